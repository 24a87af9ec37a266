namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    partial class PageEventExtensionAlarmView
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_ExtAlarm_Title = new System.Windows.Forms.Label();
            this.lbl_MesIDTitle = new System.Windows.Forms.Label();
            this.lbl_NameTitle = new System.Windows.Forms.Label();
            this.lbl_No_Title = new System.Windows.Forms.Label();
            this.lbl_No1 = new System.Windows.Forms.Label();
            this.pnl_Name1 = new System.Windows.Forms.Panel();
            this.txt_Name1 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID5 = new System.Windows.Forms.Panel();
            this.lbl_MesID5 = new System.Windows.Forms.Label();
            this.txt_MesID5 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_Name2 = new System.Windows.Forms.Panel();
            this.txt_Name2 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_No2 = new System.Windows.Forms.Label();
            this.lbl_No3 = new System.Windows.Forms.Label();
            this.pnl_Name3 = new System.Windows.Forms.Panel();
            this.txt_Name3 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_No4 = new System.Windows.Forms.Label();
            this.pnl_Name4 = new System.Windows.Forms.Panel();
            this.txt_Name4 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_No5 = new System.Windows.Forms.Label();
            this.pnl_Name5 = new System.Windows.Forms.Panel();
            this.txt_Name5 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_No6 = new System.Windows.Forms.Label();
            this.pnl_Name6 = new System.Windows.Forms.Panel();
            this.txt_Name6 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID6 = new System.Windows.Forms.Panel();
            this.lbl_MesID6 = new System.Windows.Forms.Label();
            this.txt_MesID6 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_No7 = new System.Windows.Forms.Label();
            this.pnl_Name7 = new System.Windows.Forms.Panel();
            this.txt_Name7 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID7 = new System.Windows.Forms.Panel();
            this.lbl_MesID7 = new System.Windows.Forms.Label();
            this.txt_MesID7 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_No8 = new System.Windows.Forms.Label();
            this.pnl_Name8 = new System.Windows.Forms.Panel();
            this.txt_Name8 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID8 = new System.Windows.Forms.Panel();
            this.lbl_MesID8 = new System.Windows.Forms.Label();
            this.txt_MesID8 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID1 = new System.Windows.Forms.Panel();
            this.lbl_MesID1 = new System.Windows.Forms.Label();
            this.txt_MesID1 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID2 = new System.Windows.Forms.Panel();
            this.lbl_MesID2 = new System.Windows.Forms.Label();
            this.txt_MesID2 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID3 = new System.Windows.Forms.Panel();
            this.lbl_MesID3 = new System.Windows.Forms.Label();
            this.txt_MesID3 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID4 = new System.Windows.Forms.Panel();
            this.lbl_MesID4 = new System.Windows.Forms.Label();
            this.txt_MesID4 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_No9 = new System.Windows.Forms.Label();
            this.lbl_No10 = new System.Windows.Forms.Label();
            this.lbl_No11 = new System.Windows.Forms.Label();
            this.lbl_No12 = new System.Windows.Forms.Label();
            this.lbl_No13 = new System.Windows.Forms.Label();
            this.lbl_No14 = new System.Windows.Forms.Label();
            this.lbl_No15 = new System.Windows.Forms.Label();
            this.lbl_No16 = new System.Windows.Forms.Label();
            this.pnl_Name9 = new System.Windows.Forms.Panel();
            this.txt_Name9 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID9 = new System.Windows.Forms.Panel();
            this.lbl_MesID9 = new System.Windows.Forms.Label();
            this.txt_MesID9 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_Name10 = new System.Windows.Forms.Panel();
            this.txt_Name10 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID10 = new System.Windows.Forms.Panel();
            this.lbl_MesID10 = new System.Windows.Forms.Label();
            this.txt_MesID10 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_Name11 = new System.Windows.Forms.Panel();
            this.txt_Name11 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID11 = new System.Windows.Forms.Panel();
            this.lbl_MesID11 = new System.Windows.Forms.Label();
            this.txt_MesID11 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_Name12 = new System.Windows.Forms.Panel();
            this.txt_Name12 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID12 = new System.Windows.Forms.Panel();
            this.lbl_MesID12 = new System.Windows.Forms.Label();
            this.txt_MesID12 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_Name13 = new System.Windows.Forms.Panel();
            this.txt_Name13 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID13 = new System.Windows.Forms.Panel();
            this.lbl_MesID13 = new System.Windows.Forms.Label();
            this.txt_MesID13 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_Name14 = new System.Windows.Forms.Panel();
            this.txt_Name14 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID14 = new System.Windows.Forms.Panel();
            this.lbl_MesID14 = new System.Windows.Forms.Label();
            this.txt_MesID14 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_Name15 = new System.Windows.Forms.Panel();
            this.txt_Name15 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID15 = new System.Windows.Forms.Panel();
            this.lbl_MesID15 = new System.Windows.Forms.Label();
            this.txt_MesID15 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_Name16 = new System.Windows.Forms.Panel();
            this.txt_Name16 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_MesID16 = new System.Windows.Forms.Panel();
            this.lbl_MesID16 = new System.Windows.Forms.Label();
            this.txt_MesID16 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_Name1.SuspendLayout();
            this.pnl_MesID5.SuspendLayout();
            this.pnl_Name2.SuspendLayout();
            this.pnl_Name3.SuspendLayout();
            this.pnl_Name4.SuspendLayout();
            this.pnl_Name5.SuspendLayout();
            this.pnl_Name6.SuspendLayout();
            this.pnl_MesID6.SuspendLayout();
            this.pnl_Name7.SuspendLayout();
            this.pnl_MesID7.SuspendLayout();
            this.pnl_Name8.SuspendLayout();
            this.pnl_MesID8.SuspendLayout();
            this.pnl_MesID1.SuspendLayout();
            this.pnl_MesID2.SuspendLayout();
            this.pnl_MesID3.SuspendLayout();
            this.pnl_MesID4.SuspendLayout();
            this.pnl_Name9.SuspendLayout();
            this.pnl_MesID9.SuspendLayout();
            this.pnl_Name10.SuspendLayout();
            this.pnl_MesID10.SuspendLayout();
            this.pnl_Name11.SuspendLayout();
            this.pnl_MesID11.SuspendLayout();
            this.pnl_Name12.SuspendLayout();
            this.pnl_MesID12.SuspendLayout();
            this.pnl_Name13.SuspendLayout();
            this.pnl_MesID13.SuspendLayout();
            this.pnl_Name14.SuspendLayout();
            this.pnl_MesID14.SuspendLayout();
            this.pnl_Name15.SuspendLayout();
            this.pnl_MesID15.SuspendLayout();
            this.pnl_Name16.SuspendLayout();
            this.pnl_MesID16.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_ExtAlarm_Title
            // 
            this.lbl_ExtAlarm_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_ExtAlarm_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_ExtAlarm_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_ExtAlarm_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ExtAlarm_Title.Name = "lbl_ExtAlarm_Title";
            this.lbl_ExtAlarm_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_ExtAlarm_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_ExtAlarm_Title.TabIndex = 0;
            this.lbl_ExtAlarm_Title.Tag = "LABEL";
            this.lbl_ExtAlarm_Title.Text = "機能拡張ソフトウェアアラーム";
            this.lbl_ExtAlarm_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_MesIDTitle
            // 
            this.lbl_MesIDTitle.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_MesIDTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_MesIDTitle.Location = new System.Drawing.Point(422, 42);
            this.lbl_MesIDTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_MesIDTitle.Name = "lbl_MesIDTitle";
            this.lbl_MesIDTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_MesIDTitle.Size = new System.Drawing.Size(263, 36);
            this.lbl_MesIDTitle.TabIndex = 3;
            this.lbl_MesIDTitle.Tag = "LABEL";
            this.lbl_MesIDTitle.Text = "メッセージID\r\n(10進数/16進数)";
            this.lbl_MesIDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_NameTitle
            // 
            this.lbl_NameTitle.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_NameTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_NameTitle.Location = new System.Drawing.Point(71, 42);
            this.lbl_NameTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_NameTitle.Name = "lbl_NameTitle";
            this.lbl_NameTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_NameTitle.Size = new System.Drawing.Size(350, 36);
            this.lbl_NameTitle.TabIndex = 2;
            this.lbl_NameTitle.Tag = "LABEL";
            this.lbl_NameTitle.Text = "名称";
            this.lbl_NameTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No_Title
            // 
            this.lbl_No_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_No_Title.Location = new System.Drawing.Point(10, 42);
            this.lbl_No_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No_Title.Name = "lbl_No_Title";
            this.lbl_No_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No_Title.Size = new System.Drawing.Size(60, 36);
            this.lbl_No_Title.TabIndex = 1;
            this.lbl_No_Title.Tag = "LABEL";
            this.lbl_No_Title.Text = "No.";
            this.lbl_No_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No1
            // 
            this.lbl_No1.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No1.ForeColor = System.Drawing.Color.White;
            this.lbl_No1.Location = new System.Drawing.Point(10, 79);
            this.lbl_No1.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No1.Name = "lbl_No1";
            this.lbl_No1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No1.Size = new System.Drawing.Size(60, 36);
            this.lbl_No1.TabIndex = 4;
            this.lbl_No1.Tag = "LABEL";
            this.lbl_No1.Text = "1";
            this.lbl_No1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name1
            // 
            this.pnl_Name1.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name1.Controls.Add(this.txt_Name1);
            this.pnl_Name1.Location = new System.Drawing.Point(71, 79);
            this.pnl_Name1.Name = "pnl_Name1";
            this.pnl_Name1.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name1.TabIndex = 5;
            this.pnl_Name1.Tag = "PANEL";
            // 
            // txt_Name1
            // 
            this.txt_Name1.EnableCopyPaste = true;
            this.txt_Name1.LimitedMode = true;
            this.txt_Name1.Location = new System.Drawing.Point(3, 9);
            this.txt_Name1.Name = "txt_Name1";
            this.txt_Name1.Size = new System.Drawing.Size(342, 25);
            this.txt_Name1.TabIndex = 0;
            this.txt_Name1.ValidCharcters = "";
            // 
            // pnl_MesID5
            // 
            this.pnl_MesID5.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID5.Controls.Add(this.lbl_MesID5);
            this.pnl_MesID5.Controls.Add(this.txt_MesID5);
            this.pnl_MesID5.Location = new System.Drawing.Point(422, 227);
            this.pnl_MesID5.Name = "pnl_MesID5";
            this.pnl_MesID5.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID5.TabIndex = 18;
            this.pnl_MesID5.Tag = "PANEL";
            // 
            // lbl_MesID5
            // 
            this.lbl_MesID5.AutoSize = true;
            this.lbl_MesID5.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID5.Name = "lbl_MesID5";
            this.lbl_MesID5.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID5.TabIndex = 1;
            this.lbl_MesID5.Text = "/";
            // 
            // txt_MesID5
            // 
            this.txt_MesID5.EnableCopyPaste = true;
            this.txt_MesID5.LimitedMode = true;
            this.txt_MesID5.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID5.Name = "txt_MesID5";
            this.txt_MesID5.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID5.TabIndex = 0;
            this.txt_MesID5.ValidCharcters = "";
            // 
            // pnl_Name2
            // 
            this.pnl_Name2.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name2.Controls.Add(this.txt_Name2);
            this.pnl_Name2.Location = new System.Drawing.Point(71, 116);
            this.pnl_Name2.Name = "pnl_Name2";
            this.pnl_Name2.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name2.TabIndex = 8;
            this.pnl_Name2.Tag = "PANEL";
            // 
            // txt_Name2
            // 
            this.txt_Name2.EnableCopyPaste = true;
            this.txt_Name2.LimitedMode = true;
            this.txt_Name2.Location = new System.Drawing.Point(3, 9);
            this.txt_Name2.Name = "txt_Name2";
            this.txt_Name2.Size = new System.Drawing.Size(342, 25);
            this.txt_Name2.TabIndex = 0;
            this.txt_Name2.ValidCharcters = "";
            // 
            // lbl_No2
            // 
            this.lbl_No2.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No2.ForeColor = System.Drawing.Color.White;
            this.lbl_No2.Location = new System.Drawing.Point(10, 116);
            this.lbl_No2.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No2.Name = "lbl_No2";
            this.lbl_No2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No2.Size = new System.Drawing.Size(60, 36);
            this.lbl_No2.TabIndex = 7;
            this.lbl_No2.Tag = "LABEL";
            this.lbl_No2.Text = "2";
            this.lbl_No2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No3
            // 
            this.lbl_No3.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No3.ForeColor = System.Drawing.Color.White;
            this.lbl_No3.Location = new System.Drawing.Point(10, 153);
            this.lbl_No3.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No3.Name = "lbl_No3";
            this.lbl_No3.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No3.Size = new System.Drawing.Size(60, 36);
            this.lbl_No3.TabIndex = 10;
            this.lbl_No3.Tag = "LABEL";
            this.lbl_No3.Text = "3";
            this.lbl_No3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name3
            // 
            this.pnl_Name3.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name3.Controls.Add(this.txt_Name3);
            this.pnl_Name3.Location = new System.Drawing.Point(71, 153);
            this.pnl_Name3.Name = "pnl_Name3";
            this.pnl_Name3.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name3.TabIndex = 11;
            this.pnl_Name3.Tag = "PANEL";
            // 
            // txt_Name3
            // 
            this.txt_Name3.EnableCopyPaste = true;
            this.txt_Name3.LimitedMode = true;
            this.txt_Name3.Location = new System.Drawing.Point(3, 9);
            this.txt_Name3.Name = "txt_Name3";
            this.txt_Name3.Size = new System.Drawing.Size(342, 25);
            this.txt_Name3.TabIndex = 0;
            this.txt_Name3.ValidCharcters = "";
            // 
            // lbl_No4
            // 
            this.lbl_No4.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No4.ForeColor = System.Drawing.Color.White;
            this.lbl_No4.Location = new System.Drawing.Point(10, 190);
            this.lbl_No4.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No4.Name = "lbl_No4";
            this.lbl_No4.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No4.Size = new System.Drawing.Size(60, 36);
            this.lbl_No4.TabIndex = 13;
            this.lbl_No4.Tag = "LABEL";
            this.lbl_No4.Text = "4";
            this.lbl_No4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name4
            // 
            this.pnl_Name4.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name4.Controls.Add(this.txt_Name4);
            this.pnl_Name4.Location = new System.Drawing.Point(71, 190);
            this.pnl_Name4.Name = "pnl_Name4";
            this.pnl_Name4.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name4.TabIndex = 14;
            this.pnl_Name4.Tag = "PANEL";
            // 
            // txt_Name4
            // 
            this.txt_Name4.EnableCopyPaste = true;
            this.txt_Name4.LimitedMode = true;
            this.txt_Name4.Location = new System.Drawing.Point(3, 9);
            this.txt_Name4.Name = "txt_Name4";
            this.txt_Name4.Size = new System.Drawing.Size(342, 25);
            this.txt_Name4.TabIndex = 0;
            this.txt_Name4.ValidCharcters = "";
            // 
            // lbl_No5
            // 
            this.lbl_No5.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No5.ForeColor = System.Drawing.Color.White;
            this.lbl_No5.Location = new System.Drawing.Point(10, 227);
            this.lbl_No5.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No5.Name = "lbl_No5";
            this.lbl_No5.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No5.Size = new System.Drawing.Size(60, 36);
            this.lbl_No5.TabIndex = 16;
            this.lbl_No5.Tag = "LABEL";
            this.lbl_No5.Text = "5";
            this.lbl_No5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name5
            // 
            this.pnl_Name5.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name5.Controls.Add(this.txt_Name5);
            this.pnl_Name5.Location = new System.Drawing.Point(71, 227);
            this.pnl_Name5.Name = "pnl_Name5";
            this.pnl_Name5.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name5.TabIndex = 17;
            this.pnl_Name5.Tag = "PANEL";
            // 
            // txt_Name5
            // 
            this.txt_Name5.EnableCopyPaste = true;
            this.txt_Name5.LimitedMode = true;
            this.txt_Name5.Location = new System.Drawing.Point(3, 9);
            this.txt_Name5.Name = "txt_Name5";
            this.txt_Name5.Size = new System.Drawing.Size(342, 25);
            this.txt_Name5.TabIndex = 0;
            this.txt_Name5.ValidCharcters = "";
            // 
            // lbl_No6
            // 
            this.lbl_No6.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No6.ForeColor = System.Drawing.Color.White;
            this.lbl_No6.Location = new System.Drawing.Point(10, 264);
            this.lbl_No6.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No6.Name = "lbl_No6";
            this.lbl_No6.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No6.Size = new System.Drawing.Size(60, 36);
            this.lbl_No6.TabIndex = 19;
            this.lbl_No6.Tag = "LABEL";
            this.lbl_No6.Text = "6";
            this.lbl_No6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name6
            // 
            this.pnl_Name6.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name6.Controls.Add(this.txt_Name6);
            this.pnl_Name6.Location = new System.Drawing.Point(71, 264);
            this.pnl_Name6.Name = "pnl_Name6";
            this.pnl_Name6.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name6.TabIndex = 20;
            this.pnl_Name6.Tag = "PANEL";
            // 
            // txt_Name6
            // 
            this.txt_Name6.EnableCopyPaste = true;
            this.txt_Name6.LimitedMode = true;
            this.txt_Name6.Location = new System.Drawing.Point(3, 9);
            this.txt_Name6.Name = "txt_Name6";
            this.txt_Name6.Size = new System.Drawing.Size(342, 25);
            this.txt_Name6.TabIndex = 0;
            this.txt_Name6.ValidCharcters = "";
            // 
            // pnl_MesID6
            // 
            this.pnl_MesID6.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID6.Controls.Add(this.lbl_MesID6);
            this.pnl_MesID6.Controls.Add(this.txt_MesID6);
            this.pnl_MesID6.Location = new System.Drawing.Point(422, 264);
            this.pnl_MesID6.Name = "pnl_MesID6";
            this.pnl_MesID6.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID6.TabIndex = 21;
            this.pnl_MesID6.Tag = "PANEL";
            // 
            // lbl_MesID6
            // 
            this.lbl_MesID6.AutoSize = true;
            this.lbl_MesID6.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID6.Name = "lbl_MesID6";
            this.lbl_MesID6.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID6.TabIndex = 1;
            this.lbl_MesID6.Text = "/";
            // 
            // txt_MesID6
            // 
            this.txt_MesID6.EnableCopyPaste = true;
            this.txt_MesID6.LimitedMode = true;
            this.txt_MesID6.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID6.Name = "txt_MesID6";
            this.txt_MesID6.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID6.TabIndex = 0;
            this.txt_MesID6.ValidCharcters = "";
            // 
            // lbl_No7
            // 
            this.lbl_No7.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No7.ForeColor = System.Drawing.Color.White;
            this.lbl_No7.Location = new System.Drawing.Point(10, 301);
            this.lbl_No7.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No7.Name = "lbl_No7";
            this.lbl_No7.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No7.Size = new System.Drawing.Size(60, 36);
            this.lbl_No7.TabIndex = 22;
            this.lbl_No7.Tag = "LABEL";
            this.lbl_No7.Text = "7";
            this.lbl_No7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name7
            // 
            this.pnl_Name7.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name7.Controls.Add(this.txt_Name7);
            this.pnl_Name7.Location = new System.Drawing.Point(71, 301);
            this.pnl_Name7.Name = "pnl_Name7";
            this.pnl_Name7.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name7.TabIndex = 23;
            this.pnl_Name7.Tag = "PANEL";
            // 
            // txt_Name7
            // 
            this.txt_Name7.EnableCopyPaste = true;
            this.txt_Name7.LimitedMode = true;
            this.txt_Name7.Location = new System.Drawing.Point(3, 9);
            this.txt_Name7.Name = "txt_Name7";
            this.txt_Name7.Size = new System.Drawing.Size(342, 25);
            this.txt_Name7.TabIndex = 0;
            this.txt_Name7.ValidCharcters = "";
            // 
            // pnl_MesID7
            // 
            this.pnl_MesID7.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID7.Controls.Add(this.lbl_MesID7);
            this.pnl_MesID7.Controls.Add(this.txt_MesID7);
            this.pnl_MesID7.Location = new System.Drawing.Point(422, 301);
            this.pnl_MesID7.Name = "pnl_MesID7";
            this.pnl_MesID7.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID7.TabIndex = 24;
            this.pnl_MesID7.Tag = "PANEL";
            // 
            // lbl_MesID7
            // 
            this.lbl_MesID7.AutoSize = true;
            this.lbl_MesID7.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID7.Name = "lbl_MesID7";
            this.lbl_MesID7.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID7.TabIndex = 1;
            this.lbl_MesID7.Text = "/";
            // 
            // txt_MesID7
            // 
            this.txt_MesID7.EnableCopyPaste = true;
            this.txt_MesID7.LimitedMode = true;
            this.txt_MesID7.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID7.Name = "txt_MesID7";
            this.txt_MesID7.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID7.TabIndex = 0;
            this.txt_MesID7.ValidCharcters = "";
            // 
            // lbl_No8
            // 
            this.lbl_No8.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No8.ForeColor = System.Drawing.Color.White;
            this.lbl_No8.Location = new System.Drawing.Point(10, 338);
            this.lbl_No8.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No8.Name = "lbl_No8";
            this.lbl_No8.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No8.Size = new System.Drawing.Size(60, 36);
            this.lbl_No8.TabIndex = 25;
            this.lbl_No8.Tag = "LABEL";
            this.lbl_No8.Text = "8";
            this.lbl_No8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name8
            // 
            this.pnl_Name8.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name8.Controls.Add(this.txt_Name8);
            this.pnl_Name8.Location = new System.Drawing.Point(71, 338);
            this.pnl_Name8.Name = "pnl_Name8";
            this.pnl_Name8.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name8.TabIndex = 26;
            this.pnl_Name8.Tag = "PANEL";
            // 
            // txt_Name8
            // 
            this.txt_Name8.EnableCopyPaste = true;
            this.txt_Name8.LimitedMode = true;
            this.txt_Name8.Location = new System.Drawing.Point(3, 9);
            this.txt_Name8.Name = "txt_Name8";
            this.txt_Name8.Size = new System.Drawing.Size(342, 25);
            this.txt_Name8.TabIndex = 0;
            this.txt_Name8.ValidCharcters = "";
            // 
            // pnl_MesID8
            // 
            this.pnl_MesID8.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID8.Controls.Add(this.lbl_MesID8);
            this.pnl_MesID8.Controls.Add(this.txt_MesID8);
            this.pnl_MesID8.Location = new System.Drawing.Point(422, 338);
            this.pnl_MesID8.Name = "pnl_MesID8";
            this.pnl_MesID8.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID8.TabIndex = 27;
            this.pnl_MesID8.Tag = "PANEL";
            // 
            // lbl_MesID8
            // 
            this.lbl_MesID8.AutoSize = true;
            this.lbl_MesID8.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID8.Name = "lbl_MesID8";
            this.lbl_MesID8.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID8.TabIndex = 1;
            this.lbl_MesID8.Text = "/";
            // 
            // txt_MesID8
            // 
            this.txt_MesID8.EnableCopyPaste = true;
            this.txt_MesID8.LimitedMode = true;
            this.txt_MesID8.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID8.Name = "txt_MesID8";
            this.txt_MesID8.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID8.TabIndex = 0;
            this.txt_MesID8.ValidCharcters = "";
            // 
            // pnl_MesID1
            // 
            this.pnl_MesID1.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID1.Controls.Add(this.lbl_MesID1);
            this.pnl_MesID1.Controls.Add(this.txt_MesID1);
            this.pnl_MesID1.Location = new System.Drawing.Point(422, 79);
            this.pnl_MesID1.Name = "pnl_MesID1";
            this.pnl_MesID1.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID1.TabIndex = 28;
            this.pnl_MesID1.Tag = "PANEL";
            // 
            // lbl_MesID1
            // 
            this.lbl_MesID1.AutoSize = true;
            this.lbl_MesID1.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID1.Name = "lbl_MesID1";
            this.lbl_MesID1.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID1.TabIndex = 1;
            this.lbl_MesID1.Text = "/";
            // 
            // txt_MesID1
            // 
            this.txt_MesID1.EnableCopyPaste = true;
            this.txt_MesID1.LimitedMode = true;
            this.txt_MesID1.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID1.Name = "txt_MesID1";
            this.txt_MesID1.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID1.TabIndex = 0;
            this.txt_MesID1.ValidCharcters = "";
            // 
            // pnl_MesID2
            // 
            this.pnl_MesID2.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID2.Controls.Add(this.lbl_MesID2);
            this.pnl_MesID2.Controls.Add(this.txt_MesID2);
            this.pnl_MesID2.Location = new System.Drawing.Point(422, 116);
            this.pnl_MesID2.Name = "pnl_MesID2";
            this.pnl_MesID2.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID2.TabIndex = 29;
            this.pnl_MesID2.Tag = "PANEL";
            // 
            // lbl_MesID2
            // 
            this.lbl_MesID2.AutoSize = true;
            this.lbl_MesID2.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID2.Name = "lbl_MesID2";
            this.lbl_MesID2.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID2.TabIndex = 1;
            this.lbl_MesID2.Text = "/";
            // 
            // txt_MesID2
            // 
            this.txt_MesID2.EnableCopyPaste = true;
            this.txt_MesID2.LimitedMode = true;
            this.txt_MesID2.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID2.Name = "txt_MesID2";
            this.txt_MesID2.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID2.TabIndex = 0;
            this.txt_MesID2.ValidCharcters = "";
            // 
            // pnl_MesID3
            // 
            this.pnl_MesID3.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID3.Controls.Add(this.lbl_MesID3);
            this.pnl_MesID3.Controls.Add(this.txt_MesID3);
            this.pnl_MesID3.Location = new System.Drawing.Point(422, 153);
            this.pnl_MesID3.Name = "pnl_MesID3";
            this.pnl_MesID3.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID3.TabIndex = 30;
            this.pnl_MesID3.Tag = "PANEL";
            // 
            // lbl_MesID3
            // 
            this.lbl_MesID3.AutoSize = true;
            this.lbl_MesID3.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID3.Name = "lbl_MesID3";
            this.lbl_MesID3.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID3.TabIndex = 1;
            this.lbl_MesID3.Text = "/";
            // 
            // txt_MesID3
            // 
            this.txt_MesID3.EnableCopyPaste = true;
            this.txt_MesID3.LimitedMode = true;
            this.txt_MesID3.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID3.Name = "txt_MesID3";
            this.txt_MesID3.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID3.TabIndex = 0;
            this.txt_MesID3.ValidCharcters = "";
            // 
            // pnl_MesID4
            // 
            this.pnl_MesID4.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID4.Controls.Add(this.lbl_MesID4);
            this.pnl_MesID4.Controls.Add(this.txt_MesID4);
            this.pnl_MesID4.Location = new System.Drawing.Point(422, 190);
            this.pnl_MesID4.Name = "pnl_MesID4";
            this.pnl_MesID4.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID4.TabIndex = 31;
            this.pnl_MesID4.Tag = "PANEL";
            // 
            // lbl_MesID4
            // 
            this.lbl_MesID4.AutoSize = true;
            this.lbl_MesID4.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID4.Name = "lbl_MesID4";
            this.lbl_MesID4.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID4.TabIndex = 1;
            this.lbl_MesID4.Text = "/";
            // 
            // txt_MesID4
            // 
            this.txt_MesID4.EnableCopyPaste = true;
            this.txt_MesID4.LimitedMode = true;
            this.txt_MesID4.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID4.Name = "txt_MesID4";
            this.txt_MesID4.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID4.TabIndex = 0;
            this.txt_MesID4.ValidCharcters = "";
            // 
            // lbl_No9
            // 
            this.lbl_No9.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No9.ForeColor = System.Drawing.Color.White;
            this.lbl_No9.Location = new System.Drawing.Point(10, 375);
            this.lbl_No9.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No9.Name = "lbl_No9";
            this.lbl_No9.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No9.Size = new System.Drawing.Size(60, 36);
            this.lbl_No9.TabIndex = 32;
            this.lbl_No9.Tag = "LABEL";
            this.lbl_No9.Text = "9";
            this.lbl_No9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No10
            // 
            this.lbl_No10.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No10.ForeColor = System.Drawing.Color.White;
            this.lbl_No10.Location = new System.Drawing.Point(10, 412);
            this.lbl_No10.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No10.Name = "lbl_No10";
            this.lbl_No10.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No10.Size = new System.Drawing.Size(60, 36);
            this.lbl_No10.TabIndex = 33;
            this.lbl_No10.Tag = "LABEL";
            this.lbl_No10.Text = "10";
            this.lbl_No10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No11
            // 
            this.lbl_No11.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No11.ForeColor = System.Drawing.Color.White;
            this.lbl_No11.Location = new System.Drawing.Point(10, 449);
            this.lbl_No11.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No11.Name = "lbl_No11";
            this.lbl_No11.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No11.Size = new System.Drawing.Size(60, 36);
            this.lbl_No11.TabIndex = 34;
            this.lbl_No11.Tag = "LABEL";
            this.lbl_No11.Text = "11";
            this.lbl_No11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No12
            // 
            this.lbl_No12.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No12.ForeColor = System.Drawing.Color.White;
            this.lbl_No12.Location = new System.Drawing.Point(10, 486);
            this.lbl_No12.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No12.Name = "lbl_No12";
            this.lbl_No12.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No12.Size = new System.Drawing.Size(60, 36);
            this.lbl_No12.TabIndex = 35;
            this.lbl_No12.Tag = "LABEL";
            this.lbl_No12.Text = "12";
            this.lbl_No12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No13
            // 
            this.lbl_No13.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No13.ForeColor = System.Drawing.Color.White;
            this.lbl_No13.Location = new System.Drawing.Point(10, 523);
            this.lbl_No13.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No13.Name = "lbl_No13";
            this.lbl_No13.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No13.Size = new System.Drawing.Size(60, 36);
            this.lbl_No13.TabIndex = 36;
            this.lbl_No13.Tag = "LABEL";
            this.lbl_No13.Text = "13";
            this.lbl_No13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No14
            // 
            this.lbl_No14.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No14.ForeColor = System.Drawing.Color.White;
            this.lbl_No14.Location = new System.Drawing.Point(10, 560);
            this.lbl_No14.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No14.Name = "lbl_No14";
            this.lbl_No14.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No14.Size = new System.Drawing.Size(60, 36);
            this.lbl_No14.TabIndex = 37;
            this.lbl_No14.Tag = "LABEL";
            this.lbl_No14.Text = "14";
            this.lbl_No14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No15
            // 
            this.lbl_No15.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No15.ForeColor = System.Drawing.Color.White;
            this.lbl_No15.Location = new System.Drawing.Point(10, 597);
            this.lbl_No15.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No15.Name = "lbl_No15";
            this.lbl_No15.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No15.Size = new System.Drawing.Size(60, 36);
            this.lbl_No15.TabIndex = 38;
            this.lbl_No15.Tag = "LABEL";
            this.lbl_No15.Text = "15";
            this.lbl_No15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No16
            // 
            this.lbl_No16.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_No16.ForeColor = System.Drawing.Color.White;
            this.lbl_No16.Location = new System.Drawing.Point(10, 634);
            this.lbl_No16.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No16.Name = "lbl_No16";
            this.lbl_No16.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No16.Size = new System.Drawing.Size(60, 36);
            this.lbl_No16.TabIndex = 39;
            this.lbl_No16.Tag = "LABEL";
            this.lbl_No16.Text = "16";
            this.lbl_No16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name9
            // 
            this.pnl_Name9.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name9.Controls.Add(this.txt_Name9);
            this.pnl_Name9.Location = new System.Drawing.Point(71, 375);
            this.pnl_Name9.Name = "pnl_Name9";
            this.pnl_Name9.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name9.TabIndex = 27;
            this.pnl_Name9.Tag = "PANEL";
            // 
            // txt_Name9
            // 
            this.txt_Name9.EnableCopyPaste = true;
            this.txt_Name9.LimitedMode = true;
            this.txt_Name9.Location = new System.Drawing.Point(3, 9);
            this.txt_Name9.Name = "txt_Name9";
            this.txt_Name9.Size = new System.Drawing.Size(342, 25);
            this.txt_Name9.TabIndex = 0;
            this.txt_Name9.ValidCharcters = "";
            // 
            // pnl_MesID9
            // 
            this.pnl_MesID9.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID9.Controls.Add(this.lbl_MesID9);
            this.pnl_MesID9.Controls.Add(this.txt_MesID9);
            this.pnl_MesID9.Location = new System.Drawing.Point(422, 375);
            this.pnl_MesID9.Name = "pnl_MesID9";
            this.pnl_MesID9.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID9.TabIndex = 28;
            this.pnl_MesID9.Tag = "PANEL";
            // 
            // lbl_MesID9
            // 
            this.lbl_MesID9.AutoSize = true;
            this.lbl_MesID9.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID9.Name = "lbl_MesID9";
            this.lbl_MesID9.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID9.TabIndex = 1;
            this.lbl_MesID9.Text = "/";
            // 
            // txt_MesID9
            // 
            this.txt_MesID9.EnableCopyPaste = true;
            this.txt_MesID9.LimitedMode = true;
            this.txt_MesID9.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID9.Name = "txt_MesID9";
            this.txt_MesID9.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID9.TabIndex = 0;
            this.txt_MesID9.ValidCharcters = "";
            // 
            // pnl_Name10
            // 
            this.pnl_Name10.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name10.Controls.Add(this.txt_Name10);
            this.pnl_Name10.Location = new System.Drawing.Point(71, 412);
            this.pnl_Name10.Name = "pnl_Name10";
            this.pnl_Name10.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name10.TabIndex = 28;
            this.pnl_Name10.Tag = "PANEL";
            // 
            // txt_Name10
            // 
            this.txt_Name10.EnableCopyPaste = true;
            this.txt_Name10.LimitedMode = true;
            this.txt_Name10.Location = new System.Drawing.Point(3, 9);
            this.txt_Name10.Name = "txt_Name10";
            this.txt_Name10.Size = new System.Drawing.Size(342, 25);
            this.txt_Name10.TabIndex = 0;
            this.txt_Name10.ValidCharcters = "";
            // 
            // pnl_MesID10
            // 
            this.pnl_MesID10.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID10.Controls.Add(this.lbl_MesID10);
            this.pnl_MesID10.Controls.Add(this.txt_MesID10);
            this.pnl_MesID10.Location = new System.Drawing.Point(422, 412);
            this.pnl_MesID10.Name = "pnl_MesID10";
            this.pnl_MesID10.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID10.TabIndex = 29;
            this.pnl_MesID10.Tag = "PANEL";
            // 
            // lbl_MesID10
            // 
            this.lbl_MesID10.AutoSize = true;
            this.lbl_MesID10.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID10.Name = "lbl_MesID10";
            this.lbl_MesID10.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID10.TabIndex = 1;
            this.lbl_MesID10.Text = "/";
            // 
            // txt_MesID10
            // 
            this.txt_MesID10.EnableCopyPaste = true;
            this.txt_MesID10.LimitedMode = true;
            this.txt_MesID10.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID10.Name = "txt_MesID10";
            this.txt_MesID10.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID10.TabIndex = 0;
            this.txt_MesID10.ValidCharcters = "";
            // 
            // pnl_Name11
            // 
            this.pnl_Name11.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name11.Controls.Add(this.txt_Name11);
            this.pnl_Name11.Location = new System.Drawing.Point(71, 449);
            this.pnl_Name11.Name = "pnl_Name11";
            this.pnl_Name11.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name11.TabIndex = 29;
            this.pnl_Name11.Tag = "PANEL";
            // 
            // txt_Name11
            // 
            this.txt_Name11.EnableCopyPaste = true;
            this.txt_Name11.LimitedMode = true;
            this.txt_Name11.Location = new System.Drawing.Point(3, 9);
            this.txt_Name11.Name = "txt_Name11";
            this.txt_Name11.Size = new System.Drawing.Size(342, 25);
            this.txt_Name11.TabIndex = 0;
            this.txt_Name11.ValidCharcters = "";
            // 
            // pnl_MesID11
            // 
            this.pnl_MesID11.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID11.Controls.Add(this.lbl_MesID11);
            this.pnl_MesID11.Controls.Add(this.txt_MesID11);
            this.pnl_MesID11.Location = new System.Drawing.Point(422, 449);
            this.pnl_MesID11.Name = "pnl_MesID11";
            this.pnl_MesID11.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID11.TabIndex = 30;
            this.pnl_MesID11.Tag = "PANEL";
            // 
            // lbl_MesID11
            // 
            this.lbl_MesID11.AutoSize = true;
            this.lbl_MesID11.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID11.Name = "lbl_MesID11";
            this.lbl_MesID11.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID11.TabIndex = 1;
            this.lbl_MesID11.Text = "/";
            // 
            // txt_MesID11
            // 
            this.txt_MesID11.EnableCopyPaste = true;
            this.txt_MesID11.LimitedMode = true;
            this.txt_MesID11.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID11.Name = "txt_MesID11";
            this.txt_MesID11.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID11.TabIndex = 0;
            this.txt_MesID11.ValidCharcters = "";
            // 
            // pnl_Name12
            // 
            this.pnl_Name12.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name12.Controls.Add(this.txt_Name12);
            this.pnl_Name12.Location = new System.Drawing.Point(71, 486);
            this.pnl_Name12.Name = "pnl_Name12";
            this.pnl_Name12.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name12.TabIndex = 30;
            this.pnl_Name12.Tag = "PANEL";
            // 
            // txt_Name12
            // 
            this.txt_Name12.EnableCopyPaste = true;
            this.txt_Name12.LimitedMode = true;
            this.txt_Name12.Location = new System.Drawing.Point(3, 9);
            this.txt_Name12.Name = "txt_Name12";
            this.txt_Name12.Size = new System.Drawing.Size(342, 25);
            this.txt_Name12.TabIndex = 0;
            this.txt_Name12.ValidCharcters = "";
            // 
            // pnl_MesID12
            // 
            this.pnl_MesID12.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID12.Controls.Add(this.lbl_MesID12);
            this.pnl_MesID12.Controls.Add(this.txt_MesID12);
            this.pnl_MesID12.Location = new System.Drawing.Point(422, 486);
            this.pnl_MesID12.Name = "pnl_MesID12";
            this.pnl_MesID12.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID12.TabIndex = 31;
            this.pnl_MesID12.Tag = "PANEL";
            // 
            // lbl_MesID12
            // 
            this.lbl_MesID12.AutoSize = true;
            this.lbl_MesID12.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID12.Name = "lbl_MesID12";
            this.lbl_MesID12.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID12.TabIndex = 1;
            this.lbl_MesID12.Text = "/";
            // 
            // txt_MesID12
            // 
            this.txt_MesID12.EnableCopyPaste = true;
            this.txt_MesID12.LimitedMode = true;
            this.txt_MesID12.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID12.Name = "txt_MesID12";
            this.txt_MesID12.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID12.TabIndex = 0;
            this.txt_MesID12.ValidCharcters = "";
            // 
            // pnl_Name13
            // 
            this.pnl_Name13.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name13.Controls.Add(this.txt_Name13);
            this.pnl_Name13.Location = new System.Drawing.Point(71, 523);
            this.pnl_Name13.Name = "pnl_Name13";
            this.pnl_Name13.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name13.TabIndex = 31;
            this.pnl_Name13.Tag = "PANEL";
            // 
            // txt_Name13
            // 
            this.txt_Name13.EnableCopyPaste = true;
            this.txt_Name13.LimitedMode = true;
            this.txt_Name13.Location = new System.Drawing.Point(3, 9);
            this.txt_Name13.Name = "txt_Name13";
            this.txt_Name13.Size = new System.Drawing.Size(342, 25);
            this.txt_Name13.TabIndex = 0;
            this.txt_Name13.ValidCharcters = "";
            // 
            // pnl_MesID13
            // 
            this.pnl_MesID13.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID13.Controls.Add(this.lbl_MesID13);
            this.pnl_MesID13.Controls.Add(this.txt_MesID13);
            this.pnl_MesID13.Location = new System.Drawing.Point(422, 523);
            this.pnl_MesID13.Name = "pnl_MesID13";
            this.pnl_MesID13.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID13.TabIndex = 32;
            this.pnl_MesID13.Tag = "PANEL";
            // 
            // lbl_MesID13
            // 
            this.lbl_MesID13.AutoSize = true;
            this.lbl_MesID13.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID13.Name = "lbl_MesID13";
            this.lbl_MesID13.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID13.TabIndex = 1;
            this.lbl_MesID13.Text = "/";
            // 
            // txt_MesID13
            // 
            this.txt_MesID13.EnableCopyPaste = true;
            this.txt_MesID13.LimitedMode = true;
            this.txt_MesID13.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID13.Name = "txt_MesID13";
            this.txt_MesID13.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID13.TabIndex = 0;
            this.txt_MesID13.ValidCharcters = "";
            // 
            // pnl_Name14
            // 
            this.pnl_Name14.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name14.Controls.Add(this.txt_Name14);
            this.pnl_Name14.Location = new System.Drawing.Point(71, 560);
            this.pnl_Name14.Name = "pnl_Name14";
            this.pnl_Name14.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name14.TabIndex = 32;
            this.pnl_Name14.Tag = "PANEL";
            // 
            // txt_Name14
            // 
            this.txt_Name14.EnableCopyPaste = true;
            this.txt_Name14.LimitedMode = true;
            this.txt_Name14.Location = new System.Drawing.Point(3, 9);
            this.txt_Name14.Name = "txt_Name14";
            this.txt_Name14.Size = new System.Drawing.Size(342, 25);
            this.txt_Name14.TabIndex = 0;
            this.txt_Name14.ValidCharcters = "";
            // 
            // pnl_MesID14
            // 
            this.pnl_MesID14.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID14.Controls.Add(this.lbl_MesID14);
            this.pnl_MesID14.Controls.Add(this.txt_MesID14);
            this.pnl_MesID14.Location = new System.Drawing.Point(422, 560);
            this.pnl_MesID14.Name = "pnl_MesID14";
            this.pnl_MesID14.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID14.TabIndex = 33;
            this.pnl_MesID14.Tag = "PANEL";
            // 
            // lbl_MesID14
            // 
            this.lbl_MesID14.AutoSize = true;
            this.lbl_MesID14.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID14.Name = "lbl_MesID14";
            this.lbl_MesID14.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID14.TabIndex = 1;
            this.lbl_MesID14.Text = "/";
            // 
            // txt_MesID14
            // 
            this.txt_MesID14.EnableCopyPaste = true;
            this.txt_MesID14.LimitedMode = true;
            this.txt_MesID14.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID14.Name = "txt_MesID14";
            this.txt_MesID14.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID14.TabIndex = 0;
            this.txt_MesID14.ValidCharcters = "";
            // 
            // pnl_Name15
            // 
            this.pnl_Name15.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name15.Controls.Add(this.txt_Name15);
            this.pnl_Name15.Location = new System.Drawing.Point(71, 597);
            this.pnl_Name15.Name = "pnl_Name15";
            this.pnl_Name15.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name15.TabIndex = 33;
            this.pnl_Name15.Tag = "PANEL";
            // 
            // txt_Name15
            // 
            this.txt_Name15.EnableCopyPaste = true;
            this.txt_Name15.LimitedMode = true;
            this.txt_Name15.Location = new System.Drawing.Point(3, 9);
            this.txt_Name15.Name = "txt_Name15";
            this.txt_Name15.Size = new System.Drawing.Size(342, 25);
            this.txt_Name15.TabIndex = 0;
            this.txt_Name15.ValidCharcters = "";
            // 
            // pnl_MesID15
            // 
            this.pnl_MesID15.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID15.Controls.Add(this.lbl_MesID15);
            this.pnl_MesID15.Controls.Add(this.txt_MesID15);
            this.pnl_MesID15.Location = new System.Drawing.Point(422, 597);
            this.pnl_MesID15.Name = "pnl_MesID15";
            this.pnl_MesID15.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID15.TabIndex = 34;
            this.pnl_MesID15.Tag = "PANEL";
            // 
            // lbl_MesID15
            // 
            this.lbl_MesID15.AutoSize = true;
            this.lbl_MesID15.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID15.Name = "lbl_MesID15";
            this.lbl_MesID15.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID15.TabIndex = 1;
            this.lbl_MesID15.Text = "/";
            // 
            // txt_MesID15
            // 
            this.txt_MesID15.EnableCopyPaste = true;
            this.txt_MesID15.LimitedMode = true;
            this.txt_MesID15.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID15.Name = "txt_MesID15";
            this.txt_MesID15.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID15.TabIndex = 0;
            this.txt_MesID15.ValidCharcters = "";
            // 
            // pnl_Name16
            // 
            this.pnl_Name16.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Name16.Controls.Add(this.txt_Name16);
            this.pnl_Name16.Location = new System.Drawing.Point(71, 634);
            this.pnl_Name16.Name = "pnl_Name16";
            this.pnl_Name16.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name16.TabIndex = 34;
            this.pnl_Name16.Tag = "PANEL";
            // 
            // txt_Name16
            // 
            this.txt_Name16.EnableCopyPaste = true;
            this.txt_Name16.LimitedMode = true;
            this.txt_Name16.Location = new System.Drawing.Point(3, 9);
            this.txt_Name16.Name = "txt_Name16";
            this.txt_Name16.Size = new System.Drawing.Size(342, 25);
            this.txt_Name16.TabIndex = 0;
            this.txt_Name16.ValidCharcters = "";
            // 
            // pnl_MesID16
            // 
            this.pnl_MesID16.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MesID16.Controls.Add(this.lbl_MesID16);
            this.pnl_MesID16.Controls.Add(this.txt_MesID16);
            this.pnl_MesID16.Location = new System.Drawing.Point(422, 634);
            this.pnl_MesID16.Name = "pnl_MesID16";
            this.pnl_MesID16.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID16.TabIndex = 35;
            this.pnl_MesID16.Tag = "PANEL";
            // 
            // lbl_MesID16
            // 
            this.lbl_MesID16.AutoSize = true;
            this.lbl_MesID16.Location = new System.Drawing.Point(122, 12);
            this.lbl_MesID16.Name = "lbl_MesID16";
            this.lbl_MesID16.Size = new System.Drawing.Size(12, 17);
            this.lbl_MesID16.TabIndex = 1;
            this.lbl_MesID16.Text = "/";
            // 
            // txt_MesID16
            // 
            this.txt_MesID16.EnableCopyPaste = true;
            this.txt_MesID16.LimitedMode = true;
            this.txt_MesID16.Location = new System.Drawing.Point(41, 9);
            this.txt_MesID16.Name = "txt_MesID16";
            this.txt_MesID16.Size = new System.Drawing.Size(70, 25);
            this.txt_MesID16.TabIndex = 0;
            this.txt_MesID16.ValidCharcters = "";
            // 
            // PageEventExtensionAlarmView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.pnl_MesID16);
            this.Controls.Add(this.pnl_Name16);
            this.Controls.Add(this.pnl_MesID15);
            this.Controls.Add(this.pnl_Name15);
            this.Controls.Add(this.pnl_MesID14);
            this.Controls.Add(this.pnl_Name14);
            this.Controls.Add(this.pnl_MesID13);
            this.Controls.Add(this.pnl_Name13);
            this.Controls.Add(this.pnl_MesID12);
            this.Controls.Add(this.pnl_Name12);
            this.Controls.Add(this.pnl_MesID11);
            this.Controls.Add(this.pnl_Name11);
            this.Controls.Add(this.pnl_MesID10);
            this.Controls.Add(this.pnl_Name10);
            this.Controls.Add(this.pnl_MesID9);
            this.Controls.Add(this.pnl_Name9);
            this.Controls.Add(this.lbl_No16);
            this.Controls.Add(this.lbl_No15);
            this.Controls.Add(this.lbl_No14);
            this.Controls.Add(this.lbl_No13);
            this.Controls.Add(this.lbl_No12);
            this.Controls.Add(this.lbl_No11);
            this.Controls.Add(this.lbl_No10);
            this.Controls.Add(this.lbl_No9);
            this.Controls.Add(this.pnl_MesID4);
            this.Controls.Add(this.pnl_MesID3);
            this.Controls.Add(this.pnl_MesID2);
            this.Controls.Add(this.pnl_MesID1);
            this.Controls.Add(this.lbl_No8);
            this.Controls.Add(this.pnl_Name8);
            this.Controls.Add(this.pnl_MesID8);
            this.Controls.Add(this.lbl_No7);
            this.Controls.Add(this.pnl_Name7);
            this.Controls.Add(this.pnl_MesID7);
            this.Controls.Add(this.lbl_No6);
            this.Controls.Add(this.pnl_Name6);
            this.Controls.Add(this.pnl_MesID6);
            this.Controls.Add(this.lbl_No5);
            this.Controls.Add(this.pnl_Name5);
            this.Controls.Add(this.lbl_No4);
            this.Controls.Add(this.pnl_Name4);
            this.Controls.Add(this.lbl_No3);
            this.Controls.Add(this.pnl_Name3);
            this.Controls.Add(this.lbl_No2);
            this.Controls.Add(this.pnl_Name2);
            this.Controls.Add(this.pnl_MesID5);
            this.Controls.Add(this.pnl_Name1);
            this.Controls.Add(this.lbl_No1);
            this.Controls.Add(this.lbl_MesIDTitle);
            this.Controls.Add(this.lbl_NameTitle);
            this.Controls.Add(this.lbl_No_Title);
            this.Controls.Add(this.lbl_ExtAlarm_Title);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "PageEventExtensionAlarmView";
            this.Size = new System.Drawing.Size(700, 681);
            this.pnl_Name1.ResumeLayout(false);
            this.pnl_Name1.PerformLayout();
            this.pnl_MesID5.ResumeLayout(false);
            this.pnl_MesID5.PerformLayout();
            this.pnl_Name2.ResumeLayout(false);
            this.pnl_Name2.PerformLayout();
            this.pnl_Name3.ResumeLayout(false);
            this.pnl_Name3.PerformLayout();
            this.pnl_Name4.ResumeLayout(false);
            this.pnl_Name4.PerformLayout();
            this.pnl_Name5.ResumeLayout(false);
            this.pnl_Name5.PerformLayout();
            this.pnl_Name6.ResumeLayout(false);
            this.pnl_Name6.PerformLayout();
            this.pnl_MesID6.ResumeLayout(false);
            this.pnl_MesID6.PerformLayout();
            this.pnl_Name7.ResumeLayout(false);
            this.pnl_Name7.PerformLayout();
            this.pnl_MesID7.ResumeLayout(false);
            this.pnl_MesID7.PerformLayout();
            this.pnl_Name8.ResumeLayout(false);
            this.pnl_Name8.PerformLayout();
            this.pnl_MesID8.ResumeLayout(false);
            this.pnl_MesID8.PerformLayout();
            this.pnl_MesID1.ResumeLayout(false);
            this.pnl_MesID1.PerformLayout();
            this.pnl_MesID2.ResumeLayout(false);
            this.pnl_MesID2.PerformLayout();
            this.pnl_MesID3.ResumeLayout(false);
            this.pnl_MesID3.PerformLayout();
            this.pnl_MesID4.ResumeLayout(false);
            this.pnl_MesID4.PerformLayout();
            this.pnl_Name9.ResumeLayout(false);
            this.pnl_Name9.PerformLayout();
            this.pnl_MesID9.ResumeLayout(false);
            this.pnl_MesID9.PerformLayout();
            this.pnl_Name10.ResumeLayout(false);
            this.pnl_Name10.PerformLayout();
            this.pnl_MesID10.ResumeLayout(false);
            this.pnl_MesID10.PerformLayout();
            this.pnl_Name11.ResumeLayout(false);
            this.pnl_Name11.PerformLayout();
            this.pnl_MesID11.ResumeLayout(false);
            this.pnl_MesID11.PerformLayout();
            this.pnl_Name12.ResumeLayout(false);
            this.pnl_Name12.PerformLayout();
            this.pnl_MesID12.ResumeLayout(false);
            this.pnl_MesID12.PerformLayout();
            this.pnl_Name13.ResumeLayout(false);
            this.pnl_Name13.PerformLayout();
            this.pnl_MesID13.ResumeLayout(false);
            this.pnl_MesID13.PerformLayout();
            this.pnl_Name14.ResumeLayout(false);
            this.pnl_Name14.PerformLayout();
            this.pnl_MesID14.ResumeLayout(false);
            this.pnl_MesID14.PerformLayout();
            this.pnl_Name15.ResumeLayout(false);
            this.pnl_Name15.PerformLayout();
            this.pnl_MesID15.ResumeLayout(false);
            this.pnl_MesID15.PerformLayout();
            this.pnl_Name16.ResumeLayout(false);
            this.pnl_Name16.PerformLayout();
            this.pnl_MesID16.ResumeLayout(false);
            this.pnl_MesID16.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_ExtAlarm_Title;
        private System.Windows.Forms.Label lbl_MesIDTitle;
        private System.Windows.Forms.Label lbl_NameTitle;
        private System.Windows.Forms.Label lbl_No_Title;
        private System.Windows.Forms.Label lbl_No1;
        private System.Windows.Forms.Panel pnl_Name1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name1;
        private System.Windows.Forms.Panel pnl_MesID5;
        private System.Windows.Forms.Label lbl_MesID5;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID5;
        private System.Windows.Forms.Panel pnl_Name2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name2;
        private System.Windows.Forms.Label lbl_No2;
        private System.Windows.Forms.Label lbl_No3;
        private System.Windows.Forms.Panel pnl_Name3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name3;
        private System.Windows.Forms.Label lbl_No4;
        private System.Windows.Forms.Panel pnl_Name4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name4;
        private System.Windows.Forms.Label lbl_No5;
        private System.Windows.Forms.Panel pnl_Name5;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name5;
        private System.Windows.Forms.Label lbl_No6;
        private System.Windows.Forms.Panel pnl_Name6;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name6;
        private System.Windows.Forms.Panel pnl_MesID6;
        private System.Windows.Forms.Label lbl_MesID6;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID6;
        private System.Windows.Forms.Label lbl_No7;
        private System.Windows.Forms.Panel pnl_Name7;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name7;
        private System.Windows.Forms.Panel pnl_MesID7;
        private System.Windows.Forms.Label lbl_MesID7;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID7;
        private System.Windows.Forms.Label lbl_No8;
        private System.Windows.Forms.Panel pnl_Name8;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name8;
        private System.Windows.Forms.Panel pnl_MesID8;
        private System.Windows.Forms.Label lbl_MesID8;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID8;
        private System.Windows.Forms.Panel pnl_MesID1;
        private System.Windows.Forms.Label lbl_MesID1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID1;
        private System.Windows.Forms.Panel pnl_MesID2;
        private System.Windows.Forms.Label lbl_MesID2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID2;
        private System.Windows.Forms.Panel pnl_MesID3;
        private System.Windows.Forms.Label lbl_MesID3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID3;
        private System.Windows.Forms.Panel pnl_MesID4;
        private System.Windows.Forms.Label lbl_MesID4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID4;
        private System.Windows.Forms.Label lbl_No9;
        private System.Windows.Forms.Label lbl_No10;
        private System.Windows.Forms.Label lbl_No11;
        private System.Windows.Forms.Label lbl_No12;
        private System.Windows.Forms.Label lbl_No13;
        private System.Windows.Forms.Label lbl_No14;
        private System.Windows.Forms.Label lbl_No15;
        private System.Windows.Forms.Label lbl_No16;
        private System.Windows.Forms.Panel pnl_Name9;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name9;
        private System.Windows.Forms.Panel pnl_MesID9;
        private System.Windows.Forms.Label lbl_MesID9;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID9;
        private System.Windows.Forms.Panel pnl_Name10;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name10;
        private System.Windows.Forms.Panel pnl_MesID10;
        private System.Windows.Forms.Label lbl_MesID10;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID10;
        private System.Windows.Forms.Panel pnl_Name11;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name11;
        private System.Windows.Forms.Panel pnl_MesID11;
        private System.Windows.Forms.Label lbl_MesID11;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID11;
        private System.Windows.Forms.Panel pnl_Name12;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name12;
        private System.Windows.Forms.Panel pnl_MesID12;
        private System.Windows.Forms.Label lbl_MesID12;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID12;
        private System.Windows.Forms.Panel pnl_Name13;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name13;
        private System.Windows.Forms.Panel pnl_MesID13;
        private System.Windows.Forms.Label lbl_MesID13;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID13;
        private System.Windows.Forms.Panel pnl_Name14;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name14;
        private System.Windows.Forms.Panel pnl_MesID14;
        private System.Windows.Forms.Label lbl_MesID14;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID14;
        private System.Windows.Forms.Panel pnl_Name15;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name15;
        private System.Windows.Forms.Panel pnl_MesID15;
        private System.Windows.Forms.Label lbl_MesID15;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID15;
        private System.Windows.Forms.Panel pnl_Name16;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Name16;
        private System.Windows.Forms.Panel pnl_MesID16;
        private System.Windows.Forms.Label lbl_MesID16;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MesID16;
    }
}
