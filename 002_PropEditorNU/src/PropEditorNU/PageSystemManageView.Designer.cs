using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageSystemManageView : PageBaseView
    {

        //Control overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer

        private IContainer components;

        private Label lbl_GeneralpurposeIOterminalSet;
        private Panel pnl_Note;
        private Panel pnl_Generalpurpose1;

        private AcForms.ComboBoxExt cmb_Generalpurpose1;
        private Label lbl_Generalpurpose1;
        private Panel pnl_Generalpurpose2;

        private AcForms.ComboBoxExt cmb_Generalpurpose2;
        private Label lbl_Generalpurpose2;
        private Panel pnl_WebBrowserDispMode;

        private AcForms.ComboBoxExt cmb_WebBrowserDispMode;
        private Label lbl_WebBrowserDispMode;
        private Panel pnl_PoeSupErrDetect;

        private AcForms.ComboBoxExt cmb_PoeSupErrDetect;
        private Label lbl_PoeSupErrDetect;
        private Panel pnl_ShutdownTime;

        private AcForms.ComboBoxExt cmb_ShutdownTime;
        private Label lbl_ShutdownTime;
        private Panel pnl_HDDPowerSavingMode;

        private AcForms.ComboBoxExt cmb_HDDPowerSavingMode;
        private Label lbl_HDDPowerSavingMode;
        private Panel pnl_AutoSetTime;

        private AcForms.ComboBoxExt cmb_AutoSetTime;
        private Label lbl_AutoSetTime;
        private Panel pnl_HDDAutoDel;

        private AcForms.ComboBoxExt cmb_HDDAutoDel;
        private Label lbl_HDDAutoDel;
        private Panel pnl_HourMeterWarn;

        private AcForms.ComboBoxExt cmb_HourMeterWarn;
        private Label lbl_HourMeterWarn;
        private Panel pnl_ErrorBuzzer;

        private AcForms.ComboBoxExt cmb_ErrorBuzzer;
        private Label lbl_ErrorBuzzer;
        private Label lbl_Remark3;

        private AcForms.ComboBoxExt cmb_ErrorOut;

        private Label lbl_ErrorOut;
        private Label lbl_SystemManage_Title;
        private Panel pnl_ErrorOut;
        private Panel pnl_WebBrowserPlayResolution;

        private AcForms.ComboBoxExt cmb_WebBrowserPlayResolution;
        private Label lbl_WebBrowserPlayResolution;
        private Panel pnl_ErrorSetting;

        private AcForms.ComboBoxExt cmb_ErrorSetting;
        private Label lbl_ErrorSetting;
        private AcForms.TextBoxExt txt_HDDAutoDel;

        private Label lbl_HDDAutoDelDays;
        // 補足：以下のプロシージャの変更には Windows フォーム デザイナを使用してください。  
        // コード エディタを使って変更しないでください。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            lbl_GeneralpurposeIOterminalSet = new Label();
            pnl_Note = new Panel();
            lbl_Remark3 = new Label();
            pnl_Generalpurpose1 = new Panel();
            cmb_Generalpurpose1 = new AcForms.ComboBoxExt();
            lbl_Generalpurpose1 = new Label();
            pnl_Generalpurpose2 = new Panel();
            cmb_Generalpurpose2 = new AcForms.ComboBoxExt();
            lbl_Generalpurpose2 = new Label();
            pnl_WebBrowserDispMode = new Panel();
            cmb_WebBrowserDispMode = new AcForms.ComboBoxExt();
            lbl_WebBrowserDispMode = new Label();
            pnl_PoeSupErrDetect = new Panel();
            cmb_PoeSupErrDetect = new AcForms.ComboBoxExt();
            lbl_PoeSupErrDetect = new Label();
            pnl_ShutdownTime = new Panel();
            cmb_ShutdownTime = new AcForms.ComboBoxExt();
            lbl_ShutdownTime = new Label();
            pnl_HDDPowerSavingMode = new Panel();
            cmb_HDDPowerSavingMode = new AcForms.ComboBoxExt();
            lbl_HDDPowerSavingMode = new Label();
            pnl_AutoSetTime = new Panel();
            cmb_AutoSetTime = new AcForms.ComboBoxExt();
            lbl_AutoSetTime = new Label();
            pnl_HDDAutoDel = new Panel();
            txt_HDDAutoDel = new AcForms.TextBoxExt();
            cmb_HDDAutoDel = new AcForms.ComboBoxExt();
            lbl_HDDAutoDel = new Label();
            pnl_HourMeterWarn = new Panel();
            cmb_HourMeterWarn = new AcForms.ComboBoxExt();
            lbl_HourMeterWarn = new Label();
            pnl_ErrorBuzzer = new Panel();
            cmb_ErrorBuzzer = new AcForms.ComboBoxExt();
            lbl_ErrorBuzzer = new Label();
            lbl_SystemManage_Title = new Label();
            pnl_ErrorOut = new Panel();
            cmb_ErrorOut = new AcForms.ComboBoxExt();
            lbl_ErrorOut = new Label();
            pnl_WebBrowserPlayResolution = new Panel();
            cmb_WebBrowserPlayResolution = new AcForms.ComboBoxExt();
            lbl_WebBrowserPlayResolution = new Label();
            pnl_ErrorSetting = new Panel();
            cmb_ErrorSetting = new AcForms.ComboBoxExt();
            lbl_ErrorSetting = new Label();
            lbl_HDDAutoDelDays = new Label();
            pnl_Note.SuspendLayout();
            pnl_Generalpurpose1.SuspendLayout();
            pnl_Generalpurpose2.SuspendLayout();
            pnl_WebBrowserDispMode.SuspendLayout();
            pnl_PoeSupErrDetect.SuspendLayout();
            pnl_ShutdownTime.SuspendLayout();
            pnl_HDDPowerSavingMode.SuspendLayout();
            pnl_AutoSetTime.SuspendLayout();
            pnl_HDDAutoDel.SuspendLayout();
            pnl_HourMeterWarn.SuspendLayout();
            pnl_ErrorBuzzer.SuspendLayout();
            pnl_ErrorOut.SuspendLayout();
            pnl_WebBrowserPlayResolution.SuspendLayout();
            pnl_ErrorSetting.SuspendLayout();
            SuspendLayout();
            // 
            // lbl_GeneralpurposeIOterminalSet
            // 
            lbl_GeneralpurposeIOterminalSet.BackColor = Color.FromArgb(38, 64, 93);
            lbl_GeneralpurposeIOterminalSet.ForeColor = Color.White;
            lbl_GeneralpurposeIOterminalSet.Location = new Point(10, 307);
            lbl_GeneralpurposeIOterminalSet.Margin = new Padding(1);
            lbl_GeneralpurposeIOterminalSet.Name = "lbl_GeneralpurposeIOterminalSet";
            lbl_GeneralpurposeIOterminalSet.Padding = new Padding(10, 0, 5, 0);
            lbl_GeneralpurposeIOterminalSet.Size = new Size(675, 31);
            lbl_GeneralpurposeIOterminalSet.TabIndex = 36;
            lbl_GeneralpurposeIOterminalSet.Tag = "LABEL";
            lbl_GeneralpurposeIOterminalSet.Text = "汎用入出力端子設定";
            lbl_GeneralpurposeIOterminalSet.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_Note
            // 
            pnl_Note.BackColor = Color.FromArgb(196, 213, 233);
            pnl_Note.Controls.Add(lbl_Remark3);
            pnl_Note.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_Note.Location = new Point(10, 406);
            pnl_Note.Name = "pnl_Note";
            pnl_Note.Size = new Size(675, 31);
            pnl_Note.TabIndex = 41;
            pnl_Note.Tag = "PANEL";
            // 
            // lbl_Remark3
            // 
            lbl_Remark3.Location = new Point(10, 7);
            lbl_Remark3.Name = "lbl_Remark3";
            lbl_Remark3.Size = new Size(655, 17);
            lbl_Remark3.TabIndex = 43;
            lbl_Remark3.Text = "※アラーム入力に設定した場合は、端子アラーム詳細設定で録画カメラを設定してください。";
            lbl_Remark3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_Generalpurpose1
            // 
            pnl_Generalpurpose1.BackColor = Color.FromArgb(196, 213, 233);
            pnl_Generalpurpose1.Controls.Add(cmb_Generalpurpose1);
            pnl_Generalpurpose1.Controls.Add(lbl_Generalpurpose1);
            pnl_Generalpurpose1.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_Generalpurpose1.Location = new Point(10, 340);
            pnl_Generalpurpose1.Name = "pnl_Generalpurpose1";
            pnl_Generalpurpose1.Size = new Size(675, 31);
            pnl_Generalpurpose1.TabIndex = 40;
            pnl_Generalpurpose1.Tag = "PANEL";
            // 
            // cmb_Generalpurpose1
            // 
            cmb_Generalpurpose1.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Generalpurpose1.FormattingEnabled = true;
            cmb_Generalpurpose1.Location = new Point(254, 4);
            cmb_Generalpurpose1.Name = "cmb_Generalpurpose1";
            cmb_Generalpurpose1.Size = new Size(245, 25);
            cmb_Generalpurpose1.TabIndex = 0;
            // 
            // lbl_Generalpurpose1
            // 
            lbl_Generalpurpose1.BackColor = Color.FromArgb(38, 64, 93);
            lbl_Generalpurpose1.ForeColor = Color.White;
            lbl_Generalpurpose1.Location = new Point(0, 0);
            lbl_Generalpurpose1.Margin = new Padding(1);
            lbl_Generalpurpose1.Name = "lbl_Generalpurpose1";
            lbl_Generalpurpose1.Padding = new Padding(10, 0, 5, 0);
            lbl_Generalpurpose1.Size = new Size(250, 31);
            lbl_Generalpurpose1.TabIndex = 36;
            lbl_Generalpurpose1.Tag = "LABEL";
            lbl_Generalpurpose1.Text = "汎用1";
            lbl_Generalpurpose1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_Generalpurpose2
            // 
            pnl_Generalpurpose2.BackColor = Color.FromArgb(196, 213, 233);
            pnl_Generalpurpose2.Controls.Add(cmb_Generalpurpose2);
            pnl_Generalpurpose2.Controls.Add(lbl_Generalpurpose2);
            pnl_Generalpurpose2.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_Generalpurpose2.Location = new Point(10, 373);
            pnl_Generalpurpose2.Name = "pnl_Generalpurpose2";
            pnl_Generalpurpose2.Size = new Size(675, 31);
            pnl_Generalpurpose2.TabIndex = 40;
            pnl_Generalpurpose2.Tag = "PANEL";
            // 
            // cmb_Generalpurpose2
            // 
            cmb_Generalpurpose2.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Generalpurpose2.FormattingEnabled = true;
            cmb_Generalpurpose2.Location = new Point(254, 4);
            cmb_Generalpurpose2.Name = "cmb_Generalpurpose2";
            cmb_Generalpurpose2.Size = new Size(245, 25);
            cmb_Generalpurpose2.TabIndex = 0;
            // 
            // lbl_Generalpurpose2
            // 
            lbl_Generalpurpose2.BackColor = Color.FromArgb(38, 64, 93);
            lbl_Generalpurpose2.ForeColor = Color.White;
            lbl_Generalpurpose2.Location = new Point(0, 0);
            lbl_Generalpurpose2.Margin = new Padding(1);
            lbl_Generalpurpose2.Name = "lbl_Generalpurpose2";
            lbl_Generalpurpose2.Padding = new Padding(10, 0, 5, 0);
            lbl_Generalpurpose2.Size = new Size(250, 31);
            lbl_Generalpurpose2.TabIndex = 36;
            lbl_Generalpurpose2.Tag = "LABEL";
            lbl_Generalpurpose2.Text = "汎用2";
            lbl_Generalpurpose2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_WebBrowserDispMode
            // 
            pnl_WebBrowserDispMode.BackColor = Color.FromArgb(196, 213, 233);
            pnl_WebBrowserDispMode.Controls.Add(cmb_WebBrowserDispMode);
            pnl_WebBrowserDispMode.Controls.Add(lbl_WebBrowserDispMode);
            pnl_WebBrowserDispMode.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_WebBrowserDispMode.Location = new Point(10, 439);
            pnl_WebBrowserDispMode.Name = "pnl_WebBrowserDispMode";
            pnl_WebBrowserDispMode.Size = new Size(675, 31);
            pnl_WebBrowserDispMode.TabIndex = 38;
            pnl_WebBrowserDispMode.Tag = "PANEL";
            // 
            // cmb_WebBrowserDispMode
            // 
            cmb_WebBrowserDispMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_WebBrowserDispMode.FormattingEnabled = true;
            cmb_WebBrowserDispMode.Location = new Point(254, 4);
            cmb_WebBrowserDispMode.Name = "cmb_WebBrowserDispMode";
            cmb_WebBrowserDispMode.Size = new Size(245, 25);
            cmb_WebBrowserDispMode.TabIndex = 0;
            // 
            // lbl_WebBrowserDispMode
            // 
            lbl_WebBrowserDispMode.BackColor = Color.FromArgb(38, 64, 93);
            lbl_WebBrowserDispMode.ForeColor = Color.White;
            lbl_WebBrowserDispMode.Location = new Point(0, 0);
            lbl_WebBrowserDispMode.Margin = new Padding(1);
            lbl_WebBrowserDispMode.Name = "lbl_WebBrowserDispMode";
            lbl_WebBrowserDispMode.Padding = new Padding(10, 0, 5, 0);
            lbl_WebBrowserDispMode.Size = new Size(250, 31);
            lbl_WebBrowserDispMode.TabIndex = 36;
            lbl_WebBrowserDispMode.Tag = "LABEL";
            lbl_WebBrowserDispMode.Text = "ウェブブラウザー表示モード";
            lbl_WebBrowserDispMode.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_PoeSupErrDetect
            // 
            pnl_PoeSupErrDetect.BackColor = Color.FromArgb(196, 213, 233);
            pnl_PoeSupErrDetect.Controls.Add(cmb_PoeSupErrDetect);
            pnl_PoeSupErrDetect.Controls.Add(lbl_PoeSupErrDetect);
            pnl_PoeSupErrDetect.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_PoeSupErrDetect.Location = new Point(10, 274);
            pnl_PoeSupErrDetect.Name = "pnl_PoeSupErrDetect";
            pnl_PoeSupErrDetect.Size = new Size(675, 31);
            pnl_PoeSupErrDetect.TabIndex = 37;
            pnl_PoeSupErrDetect.Tag = "PANEL";
            // 
            // cmb_PoeSupErrDetect
            // 
            cmb_PoeSupErrDetect.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_PoeSupErrDetect.FormattingEnabled = true;
            cmb_PoeSupErrDetect.Location = new Point(254, 4);
            cmb_PoeSupErrDetect.Name = "cmb_PoeSupErrDetect";
            cmb_PoeSupErrDetect.Size = new Size(245, 25);
            cmb_PoeSupErrDetect.TabIndex = 0;
            // 
            // lbl_PoeSupErrDetect
            // 
            lbl_PoeSupErrDetect.BackColor = Color.FromArgb(38, 64, 93);
            lbl_PoeSupErrDetect.ForeColor = Color.White;
            lbl_PoeSupErrDetect.Location = new Point(0, 0);
            lbl_PoeSupErrDetect.Margin = new Padding(1);
            lbl_PoeSupErrDetect.Name = "lbl_PoeSupErrDetect";
            lbl_PoeSupErrDetect.Padding = new Padding(10, 0, 5, 0);
            lbl_PoeSupErrDetect.Size = new Size(250, 31);
            lbl_PoeSupErrDetect.TabIndex = 36;
            lbl_PoeSupErrDetect.Tag = "LABEL";
            lbl_PoeSupErrDetect.Text = "PoE給電警告検知";
            lbl_PoeSupErrDetect.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_ShutdownTime
            // 
            pnl_ShutdownTime.BackColor = Color.FromArgb(196, 213, 233);
            pnl_ShutdownTime.Controls.Add(cmb_ShutdownTime);
            pnl_ShutdownTime.Controls.Add(lbl_ShutdownTime);
            pnl_ShutdownTime.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_ShutdownTime.Location = new Point(10, 109);
            pnl_ShutdownTime.Name = "pnl_ShutdownTime";
            pnl_ShutdownTime.Size = new Size(675, 31);
            pnl_ShutdownTime.TabIndex = 7;
            pnl_ShutdownTime.Tag = "PANEL";
            // 
            // cmb_ShutdownTime
            // 
            cmb_ShutdownTime.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_ShutdownTime.FormattingEnabled = true;
            cmb_ShutdownTime.Location = new Point(254, 4);
            cmb_ShutdownTime.Name = "cmb_ShutdownTime";
            cmb_ShutdownTime.Size = new Size(245, 25);
            cmb_ShutdownTime.TabIndex = 0;
            // 
            // lbl_ShutdownTime
            // 
            lbl_ShutdownTime.BackColor = Color.FromArgb(38, 64, 93);
            lbl_ShutdownTime.ForeColor = Color.White;
            lbl_ShutdownTime.Location = new Point(0, 0);
            lbl_ShutdownTime.Margin = new Padding(1);
            lbl_ShutdownTime.Name = "lbl_ShutdownTime";
            lbl_ShutdownTime.Padding = new Padding(10, 0, 5, 0);
            lbl_ShutdownTime.Size = new Size(250, 31);
            lbl_ShutdownTime.TabIndex = 0;
            lbl_ShutdownTime.Tag = "LABEL";
            lbl_ShutdownTime.Text = "停電処理開始時間";
            lbl_ShutdownTime.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_HDDPowerSavingMode
            // 
            pnl_HDDPowerSavingMode.BackColor = Color.FromArgb(196, 213, 233);
            pnl_HDDPowerSavingMode.Controls.Add(cmb_HDDPowerSavingMode);
            pnl_HDDPowerSavingMode.Controls.Add(lbl_HDDPowerSavingMode);
            pnl_HDDPowerSavingMode.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_HDDPowerSavingMode.Location = new Point(10, 142);
            pnl_HDDPowerSavingMode.Name = "pnl_HDDPowerSavingMode";
            pnl_HDDPowerSavingMode.Size = new Size(675, 31);
            pnl_HDDPowerSavingMode.TabIndex = 3;
            pnl_HDDPowerSavingMode.Tag = "PANEL";
            // 
            // cmb_HDDPowerSavingMode
            // 
            cmb_HDDPowerSavingMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_HDDPowerSavingMode.FormattingEnabled = true;
            cmb_HDDPowerSavingMode.Location = new Point(254, 4);
            cmb_HDDPowerSavingMode.Name = "cmb_HDDPowerSavingMode";
            cmb_HDDPowerSavingMode.Size = new Size(245, 25);
            cmb_HDDPowerSavingMode.TabIndex = 0;
            // 
            // lbl_HDDPowerSavingMode
            // 
            lbl_HDDPowerSavingMode.BackColor = Color.FromArgb(38, 64, 93);
            lbl_HDDPowerSavingMode.ForeColor = Color.White;
            lbl_HDDPowerSavingMode.Location = new Point(0, 0);
            lbl_HDDPowerSavingMode.Margin = new Padding(1);
            lbl_HDDPowerSavingMode.Name = "lbl_HDDPowerSavingMode";
            lbl_HDDPowerSavingMode.Padding = new Padding(10, 0, 5, 0);
            lbl_HDDPowerSavingMode.Size = new Size(250, 31);
            lbl_HDDPowerSavingMode.TabIndex = 0;
            lbl_HDDPowerSavingMode.Tag = "LABEL";
            lbl_HDDPowerSavingMode.Text = "HDD省電力モード";
            lbl_HDDPowerSavingMode.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_AutoSetTime
            // 
            pnl_AutoSetTime.BackColor = Color.FromArgb(196, 213, 233);
            pnl_AutoSetTime.Controls.Add(cmb_AutoSetTime);
            pnl_AutoSetTime.Controls.Add(lbl_AutoSetTime);
            pnl_AutoSetTime.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_AutoSetTime.Location = new Point(10, 241);
            pnl_AutoSetTime.Name = "pnl_AutoSetTime";
            pnl_AutoSetTime.Size = new Size(675, 31);
            pnl_AutoSetTime.TabIndex = 6;
            pnl_AutoSetTime.Tag = "PANEL";
            // 
            // cmb_AutoSetTime
            // 
            cmb_AutoSetTime.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_AutoSetTime.FormattingEnabled = true;
            cmb_AutoSetTime.Location = new Point(254, 4);
            cmb_AutoSetTime.Name = "cmb_AutoSetTime";
            cmb_AutoSetTime.Size = new Size(245, 25);
            cmb_AutoSetTime.TabIndex = 0;
            // 
            // lbl_AutoSetTime
            // 
            lbl_AutoSetTime.BackColor = Color.FromArgb(38, 64, 93);
            lbl_AutoSetTime.ForeColor = Color.White;
            lbl_AutoSetTime.Location = new Point(0, 0);
            lbl_AutoSetTime.Margin = new Padding(1);
            lbl_AutoSetTime.Name = "lbl_AutoSetTime";
            lbl_AutoSetTime.Padding = new Padding(10, 0, 5, 0);
            lbl_AutoSetTime.Size = new Size(250, 31);
            lbl_AutoSetTime.TabIndex = 36;
            lbl_AutoSetTime.Tag = "LABEL";
            lbl_AutoSetTime.Text = "カメラ時刻自動同期";
            lbl_AutoSetTime.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_HDDAutoDel
            // 
            pnl_HDDAutoDel.BackColor = Color.FromArgb(196, 213, 233);
            pnl_HDDAutoDel.Controls.Add(lbl_HDDAutoDelDays);
            pnl_HDDAutoDel.Controls.Add(txt_HDDAutoDel);
            pnl_HDDAutoDel.Controls.Add(cmb_HDDAutoDel);
            pnl_HDDAutoDel.Controls.Add(lbl_HDDAutoDel);
            pnl_HDDAutoDel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_HDDAutoDel.Location = new Point(10, 208);
            pnl_HDDAutoDel.Name = "pnl_HDDAutoDel";
            pnl_HDDAutoDel.Size = new Size(675, 31);
            pnl_HDDAutoDel.TabIndex = 5;
            pnl_HDDAutoDel.Tag = "PANEL";
            // 
            // txt_HDDAutoDel
            // 
            txt_HDDAutoDel.EnableCopyPaste = true;
            txt_HDDAutoDel.LimitedMode = true;
            txt_HDDAutoDel.Location = new Point(505, 4);
            txt_HDDAutoDel.Name = "txt_HDDAutoDel";
            txt_HDDAutoDel.Size = new Size(100, 25);
            txt_HDDAutoDel.TabIndex = 82;
            txt_HDDAutoDel.ValidCharcters = "";
            // 
            // cmb_HDDAutoDel
            // 
            cmb_HDDAutoDel.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_HDDAutoDel.FormattingEnabled = true;
            cmb_HDDAutoDel.Location = new Point(254, 4);
            cmb_HDDAutoDel.Name = "cmb_HDDAutoDel";
            cmb_HDDAutoDel.Size = new Size(245, 25);
            cmb_HDDAutoDel.TabIndex = 0;
            cmb_HDDAutoDel.SelectedIndexChanged += new System.EventHandler(cmb_HDDAutoDel_SelectedIndexChanged);
            // 
            // lbl_HDDAutoDel
            // 
            lbl_HDDAutoDel.BackColor = Color.FromArgb(38, 64, 93);
            lbl_HDDAutoDel.ForeColor = Color.White;
            lbl_HDDAutoDel.Location = new Point(0, 0);
            lbl_HDDAutoDel.Margin = new Padding(1);
            lbl_HDDAutoDel.Name = "lbl_HDDAutoDel";
            lbl_HDDAutoDel.Padding = new Padding(10, 0, 5, 0);
            lbl_HDDAutoDel.Size = new Size(250, 31);
            lbl_HDDAutoDel.TabIndex = 36;
            lbl_HDDAutoDel.Tag = "LABEL";
            lbl_HDDAutoDel.Text = "データ自動消去";
            lbl_HDDAutoDel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_HourMeterWarn
            // 
            pnl_HourMeterWarn.BackColor = Color.FromArgb(196, 213, 233);
            pnl_HourMeterWarn.Controls.Add(cmb_HourMeterWarn);
            pnl_HourMeterWarn.Controls.Add(lbl_HourMeterWarn);
            pnl_HourMeterWarn.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_HourMeterWarn.Location = new Point(10, 175);
            pnl_HourMeterWarn.Name = "pnl_HourMeterWarn";
            pnl_HourMeterWarn.Size = new Size(675, 31);
            pnl_HourMeterWarn.TabIndex = 4;
            pnl_HourMeterWarn.Tag = "PANEL";
            // 
            // cmb_HourMeterWarn
            // 
            cmb_HourMeterWarn.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_HourMeterWarn.FormattingEnabled = true;
            cmb_HourMeterWarn.Location = new Point(254, 4);
            cmb_HourMeterWarn.Name = "cmb_HourMeterWarn";
            cmb_HourMeterWarn.Size = new Size(245, 25);
            cmb_HourMeterWarn.TabIndex = 0;
            // 
            // lbl_HourMeterWarn
            // 
            lbl_HourMeterWarn.BackColor = Color.FromArgb(38, 64, 93);
            lbl_HourMeterWarn.ForeColor = Color.White;
            lbl_HourMeterWarn.Location = new Point(0, 0);
            lbl_HourMeterWarn.Margin = new Padding(1);
            lbl_HourMeterWarn.Name = "lbl_HourMeterWarn";
            lbl_HourMeterWarn.Padding = new Padding(10, 0, 5, 0);
            lbl_HourMeterWarn.Size = new Size(250, 31);
            lbl_HourMeterWarn.TabIndex = 36;
            lbl_HourMeterWarn.Tag = "LABEL";
            lbl_HourMeterWarn.Text = "HDD稼働時間警告";
            lbl_HourMeterWarn.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_ErrorBuzzer
            // 
            pnl_ErrorBuzzer.BackColor = Color.FromArgb(196, 213, 233);
            pnl_ErrorBuzzer.Controls.Add(cmb_ErrorBuzzer);
            pnl_ErrorBuzzer.Controls.Add(lbl_ErrorBuzzer);
            pnl_ErrorBuzzer.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_ErrorBuzzer.Location = new Point(10, 76);
            pnl_ErrorBuzzer.Name = "pnl_ErrorBuzzer";
            pnl_ErrorBuzzer.Size = new Size(675, 31);
            pnl_ErrorBuzzer.TabIndex = 2;
            pnl_ErrorBuzzer.Tag = "PANEL";
            // 
            // cmb_ErrorBuzzer
            // 
            cmb_ErrorBuzzer.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_ErrorBuzzer.FormattingEnabled = true;
            cmb_ErrorBuzzer.Location = new Point(254, 4);
            cmb_ErrorBuzzer.Name = "cmb_ErrorBuzzer";
            cmb_ErrorBuzzer.Size = new Size(245, 25);
            cmb_ErrorBuzzer.TabIndex = 0;
            // 
            // lbl_ErrorBuzzer
            // 
            lbl_ErrorBuzzer.BackColor = Color.FromArgb(38, 64, 93);
            lbl_ErrorBuzzer.ForeColor = Color.White;
            lbl_ErrorBuzzer.Location = new Point(0, 0);
            lbl_ErrorBuzzer.Margin = new Padding(1);
            lbl_ErrorBuzzer.Name = "lbl_ErrorBuzzer";
            lbl_ErrorBuzzer.Padding = new Padding(10, 0, 5, 0);
            lbl_ErrorBuzzer.Size = new Size(250, 31);
            lbl_ErrorBuzzer.TabIndex = 0;
            lbl_ErrorBuzzer.Tag = "LABEL";
            lbl_ErrorBuzzer.Text = "障害ブザー鳴動時間";
            lbl_ErrorBuzzer.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_SystemManage_Title
            // 
            lbl_SystemManage_Title.BackColor = Color.FromArgb(38, 64, 93);
            lbl_SystemManage_Title.ForeColor = Color.White;
            lbl_SystemManage_Title.Location = new Point(10, 10);
            lbl_SystemManage_Title.Margin = new Padding(1);
            lbl_SystemManage_Title.Name = "lbl_SystemManage_Title";
            lbl_SystemManage_Title.Padding = new Padding(5, 0, 5, 0);
            lbl_SystemManage_Title.Size = new Size(675, 31);
            lbl_SystemManage_Title.TabIndex = 0;
            lbl_SystemManage_Title.Tag = "LABEL";
            lbl_SystemManage_Title.Text = "システム設定";
            lbl_SystemManage_Title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_ErrorOut
            // 
            pnl_ErrorOut.BackColor = Color.FromArgb(196, 213, 233);
            pnl_ErrorOut.Controls.Add(cmb_ErrorOut);
            pnl_ErrorOut.Controls.Add(lbl_ErrorOut);
            pnl_ErrorOut.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_ErrorOut.Location = new Point(10, 43);
            pnl_ErrorOut.Name = "pnl_ErrorOut";
            pnl_ErrorOut.Size = new Size(675, 31);
            pnl_ErrorOut.TabIndex = 1;
            pnl_ErrorOut.Tag = "PANEL";
            // 
            // cmb_ErrorOut
            // 
            cmb_ErrorOut.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_ErrorOut.FormattingEnabled = true;
            cmb_ErrorOut.Location = new Point(254, 4);
            cmb_ErrorOut.Name = "cmb_ErrorOut";
            cmb_ErrorOut.Size = new Size(245, 25);
            cmb_ErrorOut.TabIndex = 0;
            // 
            // lbl_ErrorOut
            // 
            lbl_ErrorOut.BackColor = Color.FromArgb(38, 64, 93);
            lbl_ErrorOut.ForeColor = Color.White;
            lbl_ErrorOut.Location = new Point(0, 0);
            lbl_ErrorOut.Margin = new Padding(1);
            lbl_ErrorOut.Name = "lbl_ErrorOut";
            lbl_ErrorOut.Padding = new Padding(10, 0, 5, 0);
            lbl_ErrorOut.Size = new Size(250, 31);
            lbl_ErrorOut.TabIndex = 0;
            lbl_ErrorOut.Tag = "LABEL";
            lbl_ErrorOut.Text = "障害出力時間";
            lbl_ErrorOut.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_WebBrowserPlayResolution
            // 
            pnl_WebBrowserPlayResolution.BackColor = Color.FromArgb(196, 213, 233);
            pnl_WebBrowserPlayResolution.Controls.Add(cmb_WebBrowserPlayResolution);
            pnl_WebBrowserPlayResolution.Controls.Add(lbl_WebBrowserPlayResolution);
            pnl_WebBrowserPlayResolution.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_WebBrowserPlayResolution.Location = new Point(10, 472);
            pnl_WebBrowserPlayResolution.Name = "pnl_WebBrowserPlayResolution";
            pnl_WebBrowserPlayResolution.Size = new Size(675, 31);
            pnl_WebBrowserPlayResolution.TabIndex = 42;
            pnl_WebBrowserPlayResolution.Tag = "PANEL";
            // 
            // cmb_WebBrowserPlayResolution
            // 
            cmb_WebBrowserPlayResolution.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_WebBrowserPlayResolution.FormattingEnabled = true;
            cmb_WebBrowserPlayResolution.Location = new Point(254, 4);
            cmb_WebBrowserPlayResolution.Name = "cmb_WebBrowserPlayResolution";
            cmb_WebBrowserPlayResolution.Size = new Size(245, 25);
            cmb_WebBrowserPlayResolution.TabIndex = 0;
            // 
            // lbl_WebBrowserPlayResolution
            // 
            lbl_WebBrowserPlayResolution.BackColor = Color.FromArgb(38, 64, 93);
            lbl_WebBrowserPlayResolution.ForeColor = Color.White;
            lbl_WebBrowserPlayResolution.Location = new Point(0, 0);
            lbl_WebBrowserPlayResolution.Margin = new Padding(1);
            lbl_WebBrowserPlayResolution.Name = "lbl_WebBrowserPlayResolution";
            lbl_WebBrowserPlayResolution.Padding = new Padding(10, 0, 5, 0);
            lbl_WebBrowserPlayResolution.Size = new Size(250, 31);
            lbl_WebBrowserPlayResolution.TabIndex = 36;
            lbl_WebBrowserPlayResolution.Tag = "LABEL";
            lbl_WebBrowserPlayResolution.Text = "ウェブブラウザー再生解像度";
            lbl_WebBrowserPlayResolution.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_ErrorSetting
            // 
            pnl_ErrorSetting.BackColor = Color.FromArgb(196, 213, 233);
            pnl_ErrorSetting.Controls.Add(cmb_ErrorSetting);
            pnl_ErrorSetting.Controls.Add(lbl_ErrorSetting);
            pnl_ErrorSetting.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            pnl_ErrorSetting.Location = new Point(10, 505);
            pnl_ErrorSetting.Name = "pnl_ErrorSetting";
            pnl_ErrorSetting.Size = new Size(675, 31);
            pnl_ErrorSetting.TabIndex = 45;
            pnl_ErrorSetting.Tag = "PANEL";
            // 
            // cmb_ErrorSetting
            // 
            cmb_ErrorSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_ErrorSetting.FormattingEnabled = true;
            cmb_ErrorSetting.Location = new Point(254, 4);
            cmb_ErrorSetting.Name = "cmb_ErrorSetting";
            cmb_ErrorSetting.Size = new Size(245, 25);
            cmb_ErrorSetting.TabIndex = 0;
            // 
            // lbl_ErrorSetting
            // 
            lbl_ErrorSetting.BackColor = Color.FromArgb(38, 64, 93);
            lbl_ErrorSetting.ForeColor = Color.White;
            lbl_ErrorSetting.Location = new Point(0, 0);
            lbl_ErrorSetting.Margin = new Padding(1);
            lbl_ErrorSetting.Name = "lbl_ErrorSetting";
            lbl_ErrorSetting.Padding = new Padding(10, 0, 5, 0);
            lbl_ErrorSetting.Size = new Size(250, 31);
            lbl_ErrorSetting.TabIndex = 36;
            lbl_ErrorSetting.Tag = "LABEL";
            lbl_ErrorSetting.Text = "設定エラー検知";
            lbl_ErrorSetting.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_HDDAutoDelDays
            // 
            lbl_HDDAutoDelDays.AutoSize = true;
            lbl_HDDAutoDelDays.Location = new Point(611, 7);
            lbl_HDDAutoDelDays.Name = "lbl_HDDAutoDelDays";
            lbl_HDDAutoDelDays.Size = new Size(22, 17);
            lbl_HDDAutoDelDays.TabIndex = 84;
            lbl_HDDAutoDelDays.Text = "日";
            // 
            // PageSystemManageView
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(pnl_ErrorSetting);
            Controls.Add(pnl_WebBrowserPlayResolution);
            Controls.Add(lbl_GeneralpurposeIOterminalSet);
            Controls.Add(pnl_Note);
            Controls.Add(pnl_Generalpurpose1);
            Controls.Add(pnl_Generalpurpose2);
            Controls.Add(pnl_WebBrowserDispMode);
            Controls.Add(pnl_PoeSupErrDetect);
            Controls.Add(pnl_ShutdownTime);
            Controls.Add(pnl_HDDPowerSavingMode);
            Controls.Add(pnl_AutoSetTime);
            Controls.Add(pnl_HDDAutoDel);
            Controls.Add(pnl_HourMeterWarn);
            Controls.Add(pnl_ErrorBuzzer);
            Controls.Add(lbl_SystemManage_Title);
            Controls.Add(pnl_ErrorOut);
            Font = new Font("Arial", 8f);
            Name = "PageSystemManageView";
            Size = new Size(700, 569);
            pnl_Note.ResumeLayout(false);
            pnl_Generalpurpose1.ResumeLayout(false);
            pnl_Generalpurpose2.ResumeLayout(false);
            pnl_WebBrowserDispMode.ResumeLayout(false);
            pnl_PoeSupErrDetect.ResumeLayout(false);
            pnl_ShutdownTime.ResumeLayout(false);
            pnl_HDDPowerSavingMode.ResumeLayout(false);
            pnl_AutoSetTime.ResumeLayout(false);
            pnl_HDDAutoDel.ResumeLayout(false);
            pnl_HDDAutoDel.PerformLayout();
            pnl_HourMeterWarn.ResumeLayout(false);
            pnl_ErrorBuzzer.ResumeLayout(false);
            pnl_ErrorOut.ResumeLayout(false);
            pnl_WebBrowserPlayResolution.ResumeLayout(false);
            pnl_ErrorSetting.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
