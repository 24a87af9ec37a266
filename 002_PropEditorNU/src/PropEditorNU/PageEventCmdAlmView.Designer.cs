namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    partial class PageEventCmdAlmView
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_NoCmd_Title = new System.Windows.Forms.Label();
            this.pnl_NoCamRec = new System.Windows.Forms.Panel();
            this.cmb_NoCamRec = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_NoCamPreset = new System.Windows.Forms.Panel();
            this.txt_NoCamPreset = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_NoAlmOut = new System.Windows.Forms.Panel();
            this.cmb_NoAlmOut = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_NoAlmOut_All = new System.Windows.Forms.Panel();
            this.cmb_NoAlmOut_All = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_NoCamRec_All = new System.Windows.Forms.Panel();
            this.cmb_NoCamRec_All = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_NoAlmOut_Title = new System.Windows.Forms.Label();
            this.lbl_NoCamPreset_Title = new System.Windows.Forms.Label();
            this.lbl_NoCamRec_Title = new System.Windows.Forms.Label();
            this.lbl_Cmd_Title = new System.Windows.Forms.Label();
            this.lbl_CmdAlmSetup_Title = new System.Windows.Forms.Label();
            this.pnl_CmdAlmLogWrite = new System.Windows.Forms.Panel();
            this.cmb_CmdAlmLogWrite = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_CmdAlmLogWrite = new System.Windows.Forms.Label();
            this.pnl_CmdAlmAlmMode = new System.Windows.Forms.Panel();
            this.cmb_CmdAlmAlmMode = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_CmdAlmAlmMode = new System.Windows.Forms.Label();
            this.lbl_CmdAlm_Title = new System.Windows.Forms.Label();
            this.lbl_Name_Title = new System.Windows.Forms.Label();
            this.pnl_Name = new System.Windows.Forms.Panel();
            this.txt_Name = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnl_NoCamRec.SuspendLayout();
            this.pnl_NoCamPreset.SuspendLayout();
            this.pnl_NoAlmOut.SuspendLayout();
            this.pnl_NoAlmOut_All.SuspendLayout();
            this.pnl_NoCamRec_All.SuspendLayout();
            this.pnl_CmdAlmLogWrite.SuspendLayout();
            this.pnl_CmdAlmAlmMode.SuspendLayout();
            this.pnl_Name.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_NoCmd_Title
            // 
            this.lbl_NoCmd_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_NoCmd_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_NoCmd_Title.Location = new System.Drawing.Point(10, 216);
            this.lbl_NoCmd_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_NoCmd_Title.Name = "lbl_NoCmd_Title";
            this.lbl_NoCmd_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_NoCmd_Title.Size = new System.Drawing.Size(80, 31);
            this.lbl_NoCmd_Title.TabIndex = 73;
            this.lbl_NoCmd_Title.Text = "1";
            this.lbl_NoCmd_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_NoCamRec
            // 
            this.pnl_NoCamRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_NoCamRec.Controls.Add(this.cmb_NoCamRec);
            this.pnl_NoCamRec.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_NoCamRec.Location = new System.Drawing.Point(92, 216);
            this.pnl_NoCamRec.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_NoCamRec.Name = "pnl_NoCamRec";
            this.pnl_NoCamRec.Size = new System.Drawing.Size(203, 31);
            this.pnl_NoCamRec.TabIndex = 5;
            // 
            // cmb_NoCamRec
            // 
            this.cmb_NoCamRec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_NoCamRec.FormattingEnabled = true;
            this.cmb_NoCamRec.Location = new System.Drawing.Point(26, 4);
            this.cmb_NoCamRec.Name = "cmb_NoCamRec";
            this.cmb_NoCamRec.Size = new System.Drawing.Size(150, 25);
            this.cmb_NoCamRec.TabIndex = 0;
            this.cmb_NoCamRec.SelectedIndexChanged += new System.EventHandler(this.cmb_NoCamRec_SelectedIndexChanged);
            // 
            // pnl_NoCamPreset
            // 
            this.pnl_NoCamPreset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_NoCamPreset.Controls.Add(this.txt_NoCamPreset);
            this.pnl_NoCamPreset.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_NoCamPreset.Location = new System.Drawing.Point(297, 216);
            this.pnl_NoCamPreset.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_NoCamPreset.Name = "pnl_NoCamPreset";
            this.pnl_NoCamPreset.Size = new System.Drawing.Size(128, 31);
            this.pnl_NoCamPreset.TabIndex = 6;
            // 
            // txt_NoCamPreset
            // 
            this.txt_NoCamPreset.EnableCopyPaste = true;
            this.txt_NoCamPreset.LimitedMode = true;
            this.txt_NoCamPreset.Location = new System.Drawing.Point(16, 5);
            this.txt_NoCamPreset.Name = "txt_NoCamPreset";
            this.txt_NoCamPreset.Size = new System.Drawing.Size(96, 25);
            this.txt_NoCamPreset.TabIndex = 0;
            this.txt_NoCamPreset.ValidCharcters = "";
            // 
            // pnl_NoAlmOut
            // 
            this.pnl_NoAlmOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_NoAlmOut.Controls.Add(this.cmb_NoAlmOut);
            this.pnl_NoAlmOut.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_NoAlmOut.Location = new System.Drawing.Point(427, 216);
            this.pnl_NoAlmOut.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_NoAlmOut.Name = "pnl_NoAlmOut";
            this.pnl_NoAlmOut.Size = new System.Drawing.Size(128, 31);
            this.pnl_NoAlmOut.TabIndex = 7;
            // 
            // cmb_NoAlmOut
            // 
            this.cmb_NoAlmOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_NoAlmOut.FormattingEnabled = true;
            this.cmb_NoAlmOut.Location = new System.Drawing.Point(16, 4);
            this.cmb_NoAlmOut.Name = "cmb_NoAlmOut";
            this.cmb_NoAlmOut.Size = new System.Drawing.Size(91, 25);
            this.cmb_NoAlmOut.TabIndex = 0;
            // 
            // pnl_NoAlmOut_All
            // 
            this.pnl_NoAlmOut_All.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.pnl_NoAlmOut_All.Controls.Add(this.cmb_NoAlmOut_All);
            this.pnl_NoAlmOut_All.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_NoAlmOut_All.Location = new System.Drawing.Point(427, 183);
            this.pnl_NoAlmOut_All.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_NoAlmOut_All.Name = "pnl_NoAlmOut_All";
            this.pnl_NoAlmOut_All.Size = new System.Drawing.Size(128, 31);
            this.pnl_NoAlmOut_All.TabIndex = 4;
            // 
            // cmb_NoAlmOut_All
            // 
            this.cmb_NoAlmOut_All.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_NoAlmOut_All.FormattingEnabled = true;
            this.cmb_NoAlmOut_All.Location = new System.Drawing.Point(16, 4);
            this.cmb_NoAlmOut_All.Name = "cmb_NoAlmOut_All";
            this.cmb_NoAlmOut_All.Size = new System.Drawing.Size(91, 25);
            this.cmb_NoAlmOut_All.TabIndex = 0;
            this.cmb_NoAlmOut_All.SelectedIndexChanged += new System.EventHandler(this.cmb_NoAlmOut_All_SelectedIndexChanged);
            // 
            // pnl_NoCamRec_All
            // 
            this.pnl_NoCamRec_All.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.pnl_NoCamRec_All.Controls.Add(this.cmb_NoCamRec_All);
            this.pnl_NoCamRec_All.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_NoCamRec_All.Location = new System.Drawing.Point(92, 183);
            this.pnl_NoCamRec_All.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_NoCamRec_All.Name = "pnl_NoCamRec_All";
            this.pnl_NoCamRec_All.Size = new System.Drawing.Size(203, 31);
            this.pnl_NoCamRec_All.TabIndex = 3;
            // 
            // cmb_NoCamRec_All
            // 
            this.cmb_NoCamRec_All.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_NoCamRec_All.FormattingEnabled = true;
            this.cmb_NoCamRec_All.Location = new System.Drawing.Point(26, 4);
            this.cmb_NoCamRec_All.Name = "cmb_NoCamRec_All";
            this.cmb_NoCamRec_All.Size = new System.Drawing.Size(150, 25);
            this.cmb_NoCamRec_All.TabIndex = 0;
            this.cmb_NoCamRec_All.SelectedIndexChanged += new System.EventHandler(this.cmb_NoCamRec_All_SelectedIndexChanged);
            // 
            // lbl_NoAlmOut_Title
            // 
            this.lbl_NoAlmOut_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_NoAlmOut_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_NoAlmOut_Title.Location = new System.Drawing.Point(427, 150);
            this.lbl_NoAlmOut_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_NoAlmOut_Title.Name = "lbl_NoAlmOut_Title";
            this.lbl_NoAlmOut_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_NoAlmOut_Title.Size = new System.Drawing.Size(128, 31);
            this.lbl_NoAlmOut_Title.TabIndex = 67;
            this.lbl_NoAlmOut_Title.Text = "端子出力";
            this.lbl_NoAlmOut_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_NoCamPreset_Title
            // 
            this.lbl_NoCamPreset_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_NoCamPreset_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_NoCamPreset_Title.Location = new System.Drawing.Point(297, 150);
            this.lbl_NoCamPreset_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_NoCamPreset_Title.Name = "lbl_NoCamPreset_Title";
            this.lbl_NoCamPreset_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_NoCamPreset_Title.Size = new System.Drawing.Size(128, 64);
            this.lbl_NoCamPreset_Title.TabIndex = 66;
            this.lbl_NoCamPreset_Title.Text = "プリセット";
            this.lbl_NoCamPreset_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_NoCamRec_Title
            // 
            this.lbl_NoCamRec_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_NoCamRec_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_NoCamRec_Title.Location = new System.Drawing.Point(92, 150);
            this.lbl_NoCamRec_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_NoCamRec_Title.Name = "lbl_NoCamRec_Title";
            this.lbl_NoCamRec_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_NoCamRec_Title.Size = new System.Drawing.Size(203, 31);
            this.lbl_NoCamRec_Title.TabIndex = 64;
            this.lbl_NoCamRec_Title.Text = "録画カメラ";
            this.lbl_NoCamRec_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Cmd_Title
            // 
            this.lbl_Cmd_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Cmd_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Cmd_Title.Location = new System.Drawing.Point(10, 150);
            this.lbl_Cmd_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Cmd_Title.Name = "lbl_Cmd_Title";
            this.lbl_Cmd_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Cmd_Title.Size = new System.Drawing.Size(80, 64);
            this.lbl_Cmd_Title.TabIndex = 62;
            this.lbl_Cmd_Title.Text = "CMD No.";
            this.lbl_Cmd_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CmdAlmSetup_Title
            // 
            this.lbl_CmdAlmSetup_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CmdAlmSetup_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_CmdAlmSetup_Title.Location = new System.Drawing.Point(10, 117);
            this.lbl_CmdAlmSetup_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CmdAlmSetup_Title.Name = "lbl_CmdAlmSetup_Title";
            this.lbl_CmdAlmSetup_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_CmdAlmSetup_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_CmdAlmSetup_Title.TabIndex = 60;
            this.lbl_CmdAlmSetup_Title.Text = "コマンド番号別設定";
            this.lbl_CmdAlmSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_CmdAlmLogWrite
            // 
            this.pnl_CmdAlmLogWrite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_CmdAlmLogWrite.Controls.Add(this.cmb_CmdAlmLogWrite);
            this.pnl_CmdAlmLogWrite.Controls.Add(this.lbl_CmdAlmLogWrite);
            this.pnl_CmdAlmLogWrite.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_CmdAlmLogWrite.Location = new System.Drawing.Point(10, 76);
            this.pnl_CmdAlmLogWrite.Name = "pnl_CmdAlmLogWrite";
            this.pnl_CmdAlmLogWrite.Size = new System.Drawing.Size(675, 31);
            this.pnl_CmdAlmLogWrite.TabIndex = 2;
            // 
            // cmb_CmdAlmLogWrite
            // 
            this.cmb_CmdAlmLogWrite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_CmdAlmLogWrite.FormattingEnabled = true;
            this.cmb_CmdAlmLogWrite.Location = new System.Drawing.Point(254, 4);
            this.cmb_CmdAlmLogWrite.Name = "cmb_CmdAlmLogWrite";
            this.cmb_CmdAlmLogWrite.Size = new System.Drawing.Size(245, 25);
            this.cmb_CmdAlmLogWrite.TabIndex = 0;
            // 
            // lbl_CmdAlmLogWrite
            // 
            this.lbl_CmdAlmLogWrite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CmdAlmLogWrite.ForeColor = System.Drawing.Color.White;
            this.lbl_CmdAlmLogWrite.Location = new System.Drawing.Point(0, 0);
            this.lbl_CmdAlmLogWrite.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CmdAlmLogWrite.Name = "lbl_CmdAlmLogWrite";
            this.lbl_CmdAlmLogWrite.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_CmdAlmLogWrite.Size = new System.Drawing.Size(250, 31);
            this.lbl_CmdAlmLogWrite.TabIndex = 36;
            this.lbl_CmdAlmLogWrite.Text = "アラーム履歴";
            this.lbl_CmdAlmLogWrite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_CmdAlmAlmMode
            // 
            this.pnl_CmdAlmAlmMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_CmdAlmAlmMode.Controls.Add(this.cmb_CmdAlmAlmMode);
            this.pnl_CmdAlmAlmMode.Controls.Add(this.lbl_CmdAlmAlmMode);
            this.pnl_CmdAlmAlmMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_CmdAlmAlmMode.Location = new System.Drawing.Point(10, 43);
            this.pnl_CmdAlmAlmMode.Name = "pnl_CmdAlmAlmMode";
            this.pnl_CmdAlmAlmMode.Size = new System.Drawing.Size(675, 31);
            this.pnl_CmdAlmAlmMode.TabIndex = 1;
            // 
            // cmb_CmdAlmAlmMode
            // 
            this.cmb_CmdAlmAlmMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_CmdAlmAlmMode.FormattingEnabled = true;
            this.cmb_CmdAlmAlmMode.Location = new System.Drawing.Point(254, 4);
            this.cmb_CmdAlmAlmMode.Name = "cmb_CmdAlmAlmMode";
            this.cmb_CmdAlmAlmMode.Size = new System.Drawing.Size(245, 25);
            this.cmb_CmdAlmAlmMode.TabIndex = 0;
            // 
            // lbl_CmdAlmAlmMode
            // 
            this.lbl_CmdAlmAlmMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CmdAlmAlmMode.ForeColor = System.Drawing.Color.White;
            this.lbl_CmdAlmAlmMode.Location = new System.Drawing.Point(0, 0);
            this.lbl_CmdAlmAlmMode.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CmdAlmAlmMode.Name = "lbl_CmdAlmAlmMode";
            this.lbl_CmdAlmAlmMode.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_CmdAlmAlmMode.Size = new System.Drawing.Size(250, 31);
            this.lbl_CmdAlmAlmMode.TabIndex = 36;
            this.lbl_CmdAlmAlmMode.Text = "動作モード";
            this.lbl_CmdAlmAlmMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_CmdAlm_Title
            // 
            this.lbl_CmdAlm_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CmdAlm_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_CmdAlm_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_CmdAlm_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CmdAlm_Title.Name = "lbl_CmdAlm_Title";
            this.lbl_CmdAlm_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_CmdAlm_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_CmdAlm_Title.TabIndex = 0;
            this.lbl_CmdAlm_Title.Text = "コマンドアラーム詳細設定";
            this.lbl_CmdAlm_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Name_Title
            // 
            this.lbl_Name_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Name_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Title.Location = new System.Drawing.Point(557, 150);
            this.lbl_Name_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Name_Title.Name = "lbl_Name_Title";
            this.lbl_Name_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Name_Title.Size = new System.Drawing.Size(128, 64);
            this.lbl_Name_Title.TabIndex = 74;
            this.lbl_Name_Title.Text = "名称";
            this.lbl_Name_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name
            // 
            this.pnl_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Name.Controls.Add(this.txt_Name);
            this.pnl_Name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Name.Location = new System.Drawing.Point(557, 216);
            this.pnl_Name.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Name.Name = "pnl_Name";
            this.pnl_Name.Size = new System.Drawing.Size(128, 31);
            this.pnl_Name.TabIndex = 7;
            // 
            // txt_Name
            // 
            this.txt_Name.EnableCopyPaste = true;
            this.txt_Name.LimitedMode = true;
            this.txt_Name.Location = new System.Drawing.Point(16, 5);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(96, 25);
            this.txt_Name.TabIndex = 0;
            this.txt_Name.ValidCharcters = "";
            // 
            // PageEventCmdAlmView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.pnl_Name);
            this.Controls.Add(this.lbl_Name_Title);
            this.Controls.Add(this.lbl_NoCmd_Title);
            this.Controls.Add(this.pnl_NoCamRec);
            this.Controls.Add(this.pnl_NoCamPreset);
            this.Controls.Add(this.pnl_NoAlmOut);
            this.Controls.Add(this.pnl_NoAlmOut_All);
            this.Controls.Add(this.pnl_NoCamRec_All);
            this.Controls.Add(this.lbl_NoAlmOut_Title);
            this.Controls.Add(this.lbl_NoCamPreset_Title);
            this.Controls.Add(this.lbl_NoCamRec_Title);
            this.Controls.Add(this.lbl_Cmd_Title);
            this.Controls.Add(this.lbl_CmdAlmSetup_Title);
            this.Controls.Add(this.pnl_CmdAlmLogWrite);
            this.Controls.Add(this.pnl_CmdAlmAlmMode);
            this.Controls.Add(this.lbl_CmdAlm_Title);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageEventCmdAlmView";
            this.Size = new System.Drawing.Size(700, 400);
            this.pnl_NoCamRec.ResumeLayout(false);
            this.pnl_NoCamPreset.ResumeLayout(false);
            this.pnl_NoCamPreset.PerformLayout();
            this.pnl_NoAlmOut.ResumeLayout(false);
            this.pnl_NoAlmOut_All.ResumeLayout(false);
            this.pnl_NoCamRec_All.ResumeLayout(false);
            this.pnl_CmdAlmLogWrite.ResumeLayout(false);
            this.pnl_CmdAlmAlmMode.ResumeLayout(false);
            this.pnl_Name.ResumeLayout(false);
            this.pnl_Name.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lbl_NoCmd_Title;
        private System.Windows.Forms.Panel pnl_NoCamRec;
        private AcForms.ComboBoxExt cmb_NoCamRec;
        private System.Windows.Forms.Panel pnl_NoCamPreset;
        private AcForms.TextBoxExt txt_NoCamPreset;
        private System.Windows.Forms.Panel pnl_NoAlmOut;
        private AcForms.ComboBoxExt cmb_NoAlmOut;
        private System.Windows.Forms.Panel pnl_NoAlmOut_All;
        private AcForms.ComboBoxExt cmb_NoAlmOut_All;
        private System.Windows.Forms.Panel pnl_NoCamRec_All;
        private AcForms.ComboBoxExt cmb_NoCamRec_All;
        private System.Windows.Forms.Label lbl_NoAlmOut_Title;
        private System.Windows.Forms.Label lbl_NoCamPreset_Title;
        private System.Windows.Forms.Label lbl_NoCamRec_Title;
        private System.Windows.Forms.Label lbl_Cmd_Title;
        private System.Windows.Forms.Label lbl_CmdAlmSetup_Title;
        private System.Windows.Forms.Panel pnl_CmdAlmLogWrite;
        private AcForms.ComboBoxExt cmb_CmdAlmLogWrite;
        private System.Windows.Forms.Label lbl_CmdAlmLogWrite;
        private System.Windows.Forms.Panel pnl_CmdAlmAlmMode;
        private AcForms.ComboBoxExt cmb_CmdAlmAlmMode;
        private System.Windows.Forms.Label lbl_CmdAlmAlmMode;
        private System.Windows.Forms.Label lbl_CmdAlm_Title;
        private System.Windows.Forms.Label lbl_Name_Title;
        private System.Windows.Forms.Panel pnl_Name;
        private AcForms.TextBoxExt txt_Name;
    }
}
