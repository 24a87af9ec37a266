namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    partial class PageMonitorOtherSettingView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_FixHDMI = new System.Windows.Forms.Panel();
            this.rb_FixHDMI_1080P = new System.Windows.Forms.RadioButton();
            this.rb_FixHDMI_4K = new System.Windows.Forms.RadioButton();
            this.chk_FixHDMI = new System.Windows.Forms.CheckBox();
            this.pnl_StretchPanel = new System.Windows.Forms.Panel();
            this.chk_StretchPanel = new System.Windows.Forms.CheckBox();
            this.pnl_HidePanel = new System.Windows.Forms.Panel();
            this.chk_HidePanel = new System.Windows.Forms.CheckBox();
            this.lbl_OtherSetting_Title = new System.Windows.Forms.Label();
            this.pnl_ActionMode = new System.Windows.Forms.Panel();
            this.chk_Screen_MiniTLine = new System.Windows.Forms.CheckBox();
            this.pic_Screen_MiniTLine = new System.Windows.Forms.PictureBox();
            this.chk_Screen_TLine = new System.Windows.Forms.CheckBox();
            this.pic_Screen_TLine = new System.Windows.Forms.PictureBox();
            this.chk_Screen_Corridor_7 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_Corridor_7 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_Corridor_6 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_Corridor_6 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_Corridor_5 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_Corridor_5 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_Corridor_4 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_Corridor_4 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_Corridor_3 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_Corridor_3 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_Corridor_2 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_Corridor_2 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_MixRate_4 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_MixRate_4 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_MixRate_3 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_MixRate_3 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_NonEqualDiv_16 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_NonEqualDiv_16 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_NonEqualDiv_9 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_NonEqualDiv_9 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_NonEqualDiv_3 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_NonEqualDiv_3 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_Side_16 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_Side_16 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_Side_12 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_Side_12 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_Side_9 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_Side_9 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_Side_4 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_Side_4 = new System.Windows.Forms.PictureBox();
            this.pic_Screen_Side_1 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_Side_1 = new System.Windows.Forms.CheckBox();
            this.chk_Screen_64 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_64 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_32 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_32 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_24 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_24 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_16 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_16 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_9 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_9 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_6 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_6 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_4 = new System.Windows.Forms.CheckBox();
            this.pic_Screen_4 = new System.Windows.Forms.PictureBox();
            this.pic_Screen_1 = new System.Windows.Forms.PictureBox();
            this.chk_Screen_1 = new System.Windows.Forms.CheckBox();
            this.lbl_SelectScreen_Title = new System.Windows.Forms.Label();
            this.pnl_ShortTimePray = new System.Windows.Forms.Panel();
            this.chk_ShortTimePray = new System.Windows.Forms.CheckBox();
            this.pnl_MaintainAspect = new System.Windows.Forms.Panel();
            this.chk_MaintainAspect = new System.Windows.Forms.CheckBox();
            this.pnl_FixHDMI.SuspendLayout();
            this.pnl_StretchPanel.SuspendLayout();
            this.pnl_HidePanel.SuspendLayout();
            this.pnl_ActionMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_MiniTLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_TLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_MixRate_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_MixRate_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_NonEqualDiv_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_NonEqualDiv_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_NonEqualDiv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Side_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Side_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Side_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Side_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Side_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_1)).BeginInit();
            this.pnl_ShortTimePray.SuspendLayout();
            this.pnl_MaintainAspect.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_FixHDMI
            // 
            this.pnl_FixHDMI.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_FixHDMI.Controls.Add(this.rb_FixHDMI_1080P);
            this.pnl_FixHDMI.Controls.Add(this.rb_FixHDMI_4K);
            this.pnl_FixHDMI.Controls.Add(this.chk_FixHDMI);
            this.pnl_FixHDMI.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_FixHDMI.Location = new System.Drawing.Point(7, 318);
            this.pnl_FixHDMI.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_FixHDMI.Name = "pnl_FixHDMI";
            this.pnl_FixHDMI.Size = new System.Drawing.Size(678, 61);
            this.pnl_FixHDMI.TabIndex = 78;
            this.pnl_FixHDMI.Tag = "PANEL";
            // 
            // rb_FixHDMI_1080P
            // 
            this.rb_FixHDMI_1080P.AutoSize = true;
            this.rb_FixHDMI_1080P.Location = new System.Drawing.Point(99, 31);
            this.rb_FixHDMI_1080P.Name = "rb_FixHDMI_1080P";
            this.rb_FixHDMI_1080P.Size = new System.Drawing.Size(71, 21);
            this.rb_FixHDMI_1080P.TabIndex = 2;
            this.rb_FixHDMI_1080P.TabStop = true;
            this.rb_FixHDMI_1080P.Text = "1080P";
            this.rb_FixHDMI_1080P.UseVisualStyleBackColor = true;
            // 
            // rb_FixHDMI_4K
            // 
            this.rb_FixHDMI_4K.AutoSize = true;
            this.rb_FixHDMI_4K.Location = new System.Drawing.Point(30, 31);
            this.rb_FixHDMI_4K.Name = "rb_FixHDMI_4K";
            this.rb_FixHDMI_4K.Size = new System.Drawing.Size(47, 21);
            this.rb_FixHDMI_4K.TabIndex = 1;
            this.rb_FixHDMI_4K.TabStop = true;
            this.rb_FixHDMI_4K.Text = "4K";
            this.rb_FixHDMI_4K.UseVisualStyleBackColor = true;
            // 
            // chk_FixHDMI
            // 
            this.chk_FixHDMI.AutoSize = true;
            this.chk_FixHDMI.Location = new System.Drawing.Point(30, 6);
            this.chk_FixHDMI.Name = "chk_FixHDMI";
            this.chk_FixHDMI.Size = new System.Drawing.Size(261, 21);
            this.chk_FixHDMI.TabIndex = 0;
            this.chk_FixHDMI.Text = "HDMI出力を以下の信号形式に固定する";
            this.chk_FixHDMI.UseVisualStyleBackColor = true;
            // 
            // pnl_StretchPanel
            // 
            this.pnl_StretchPanel.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_StretchPanel.Controls.Add(this.chk_StretchPanel);
            this.pnl_StretchPanel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_StretchPanel.Location = new System.Drawing.Point(7, 285);
            this.pnl_StretchPanel.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_StretchPanel.Name = "pnl_StretchPanel";
            this.pnl_StretchPanel.Size = new System.Drawing.Size(678, 31);
            this.pnl_StretchPanel.TabIndex = 78;
            this.pnl_StretchPanel.Tag = "PANEL";
            // 
            // chk_StretchPanel
            // 
            this.chk_StretchPanel.AutoSize = true;
            this.chk_StretchPanel.Location = new System.Drawing.Point(30, 6);
            this.chk_StretchPanel.Name = "chk_StretchPanel";
            this.chk_StretchPanel.Size = new System.Drawing.Size(386, 21);
            this.chk_StretchPanel.TabIndex = 0;
            this.chk_StretchPanel.Text = "操作画面表示でアスペクト比が16:9の画像を拡大して表示する ";
            this.chk_StretchPanel.UseVisualStyleBackColor = true;
            // 
            // pnl_HidePanel
            // 
            this.pnl_HidePanel.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_HidePanel.Controls.Add(this.chk_HidePanel);
            this.pnl_HidePanel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_HidePanel.Location = new System.Drawing.Point(7, 232);
            this.pnl_HidePanel.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_HidePanel.Name = "pnl_HidePanel";
            this.pnl_HidePanel.Size = new System.Drawing.Size(678, 51);
            this.pnl_HidePanel.TabIndex = 77;
            this.pnl_HidePanel.Tag = "PANEL";
            // 
            // chk_HidePanel
            // 
            this.chk_HidePanel.Location = new System.Drawing.Point(30, 6);
            this.chk_HidePanel.Name = "chk_HidePanel";
            this.chk_HidePanel.Size = new System.Drawing.Size(618, 40);
            this.chk_HidePanel.TabIndex = 0;
            this.chk_HidePanel.Text = "全画面表示時の状態表示パネルと操作パネルを自動的に隠す";
            this.chk_HidePanel.UseVisualStyleBackColor = true;
            // 
            // lbl_OtherSetting_Title
            // 
            this.lbl_OtherSetting_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_OtherSetting_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_OtherSetting_Title.Location = new System.Drawing.Point(7, 199);
            this.lbl_OtherSetting_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_OtherSetting_Title.Name = "lbl_OtherSetting_Title";
            this.lbl_OtherSetting_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_OtherSetting_Title.Size = new System.Drawing.Size(678, 31);
            this.lbl_OtherSetting_Title.TabIndex = 76;
            this.lbl_OtherSetting_Title.Tag = "LABEL";
            this.lbl_OtherSetting_Title.Text = "その他の設定";
            this.lbl_OtherSetting_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ActionMode
            // 
            this.pnl_ActionMode.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_MiniTLine);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_MiniTLine);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_TLine);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_TLine);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_Corridor_7);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_Corridor_7);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_Corridor_6);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_Corridor_6);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_Corridor_5);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_Corridor_5);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_Corridor_4);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_Corridor_4);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_Corridor_3);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_Corridor_3);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_Corridor_2);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_Corridor_2);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_MixRate_4);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_MixRate_4);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_MixRate_3);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_MixRate_3);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_NonEqualDiv_16);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_NonEqualDiv_16);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_NonEqualDiv_9);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_NonEqualDiv_9);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_NonEqualDiv_3);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_NonEqualDiv_3);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_Side_16);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_Side_16);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_Side_12);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_Side_12);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_Side_9);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_Side_9);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_Side_4);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_Side_4);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_Side_1);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_Side_1);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_64);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_64);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_32);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_32);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_24);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_24);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_16);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_16);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_9);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_9);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_6);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_6);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_4);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_4);
            this.pnl_ActionMode.Controls.Add(this.pic_Screen_1);
            this.pnl_ActionMode.Controls.Add(this.chk_Screen_1);
            this.pnl_ActionMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ActionMode.Location = new System.Drawing.Point(10, 43);
            this.pnl_ActionMode.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ActionMode.Name = "pnl_ActionMode";
            this.pnl_ActionMode.Size = new System.Drawing.Size(675, 138);
            this.pnl_ActionMode.TabIndex = 61;
            this.pnl_ActionMode.Tag = "PANEL";
            // 
            // chk_Screen_MiniTLine
            // 
            this.chk_Screen_MiniTLine.AutoSize = true;
            this.chk_Screen_MiniTLine.Location = new System.Drawing.Point(522, 108);
            this.chk_Screen_MiniTLine.Name = "chk_Screen_MiniTLine";
            this.chk_Screen_MiniTLine.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_MiniTLine.TabIndex = 88;
            this.chk_Screen_MiniTLine.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_MiniTLine
            // 
            this.pic_Screen_MiniTLine.Location = new System.Drawing.Point(543, 103);
            this.pic_Screen_MiniTLine.Name = "pic_Screen_MiniTLine";
            this.pic_Screen_MiniTLine.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_MiniTLine.TabIndex = 87;
            this.pic_Screen_MiniTLine.TabStop = false;
            // 
            // chk_Screen_TLine
            // 
            this.chk_Screen_TLine.AutoSize = true;
            this.chk_Screen_TLine.Location = new System.Drawing.Point(450, 108);
            this.chk_Screen_TLine.Name = "chk_Screen_TLine";
            this.chk_Screen_TLine.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_TLine.TabIndex = 86;
            this.chk_Screen_TLine.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_TLine
            // 
            this.pic_Screen_TLine.Location = new System.Drawing.Point(471, 103);
            this.pic_Screen_TLine.Name = "pic_Screen_TLine";
            this.pic_Screen_TLine.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_TLine.TabIndex = 85;
            this.pic_Screen_TLine.TabStop = false;
            // 
            // chk_Screen_Corridor_7
            // 
            this.chk_Screen_Corridor_7.AutoSize = true;
            this.chk_Screen_Corridor_7.Location = new System.Drawing.Point(378, 108);
            this.chk_Screen_Corridor_7.Name = "chk_Screen_Corridor_7";
            this.chk_Screen_Corridor_7.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_Corridor_7.TabIndex = 84;
            this.chk_Screen_Corridor_7.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_Corridor_7
            // 
            this.pic_Screen_Corridor_7.Location = new System.Drawing.Point(399, 103);
            this.pic_Screen_Corridor_7.Name = "pic_Screen_Corridor_7";
            this.pic_Screen_Corridor_7.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_Corridor_7.TabIndex = 83;
            this.pic_Screen_Corridor_7.TabStop = false;
            // 
            // chk_Screen_Corridor_6
            // 
            this.chk_Screen_Corridor_6.AutoSize = true;
            this.chk_Screen_Corridor_6.Location = new System.Drawing.Point(306, 108);
            this.chk_Screen_Corridor_6.Name = "chk_Screen_Corridor_6";
            this.chk_Screen_Corridor_6.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_Corridor_6.TabIndex = 82;
            this.chk_Screen_Corridor_6.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_Corridor_6
            // 
            this.pic_Screen_Corridor_6.Location = new System.Drawing.Point(327, 103);
            this.pic_Screen_Corridor_6.Name = "pic_Screen_Corridor_6";
            this.pic_Screen_Corridor_6.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_Corridor_6.TabIndex = 81;
            this.pic_Screen_Corridor_6.TabStop = false;
            // 
            // chk_Screen_Corridor_5
            // 
            this.chk_Screen_Corridor_5.AutoSize = true;
            this.chk_Screen_Corridor_5.Location = new System.Drawing.Point(234, 108);
            this.chk_Screen_Corridor_5.Name = "chk_Screen_Corridor_5";
            this.chk_Screen_Corridor_5.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_Corridor_5.TabIndex = 80;
            this.chk_Screen_Corridor_5.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_Corridor_5
            // 
            this.pic_Screen_Corridor_5.Location = new System.Drawing.Point(255, 103);
            this.pic_Screen_Corridor_5.Name = "pic_Screen_Corridor_5";
            this.pic_Screen_Corridor_5.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_Corridor_5.TabIndex = 79;
            this.pic_Screen_Corridor_5.TabStop = false;
            // 
            // chk_Screen_Corridor_4
            // 
            this.chk_Screen_Corridor_4.AutoSize = true;
            this.chk_Screen_Corridor_4.Location = new System.Drawing.Point(162, 108);
            this.chk_Screen_Corridor_4.Name = "chk_Screen_Corridor_4";
            this.chk_Screen_Corridor_4.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_Corridor_4.TabIndex = 78;
            this.chk_Screen_Corridor_4.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_Corridor_4
            // 
            this.pic_Screen_Corridor_4.Location = new System.Drawing.Point(183, 103);
            this.pic_Screen_Corridor_4.Name = "pic_Screen_Corridor_4";
            this.pic_Screen_Corridor_4.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_Corridor_4.TabIndex = 77;
            this.pic_Screen_Corridor_4.TabStop = false;
            // 
            // chk_Screen_Corridor_3
            // 
            this.chk_Screen_Corridor_3.AutoSize = true;
            this.chk_Screen_Corridor_3.Location = new System.Drawing.Point(90, 108);
            this.chk_Screen_Corridor_3.Name = "chk_Screen_Corridor_3";
            this.chk_Screen_Corridor_3.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_Corridor_3.TabIndex = 76;
            this.chk_Screen_Corridor_3.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_Corridor_3
            // 
            this.pic_Screen_Corridor_3.Location = new System.Drawing.Point(111, 103);
            this.pic_Screen_Corridor_3.Name = "pic_Screen_Corridor_3";
            this.pic_Screen_Corridor_3.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_Corridor_3.TabIndex = 75;
            this.pic_Screen_Corridor_3.TabStop = false;
            // 
            // chk_Screen_Corridor_2
            // 
            this.chk_Screen_Corridor_2.AutoSize = true;
            this.chk_Screen_Corridor_2.Location = new System.Drawing.Point(18, 108);
            this.chk_Screen_Corridor_2.Name = "chk_Screen_Corridor_2";
            this.chk_Screen_Corridor_2.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_Corridor_2.TabIndex = 74;
            this.chk_Screen_Corridor_2.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_Corridor_2
            // 
            this.pic_Screen_Corridor_2.Location = new System.Drawing.Point(39, 103);
            this.pic_Screen_Corridor_2.Name = "pic_Screen_Corridor_2";
            this.pic_Screen_Corridor_2.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_Corridor_2.TabIndex = 73;
            this.pic_Screen_Corridor_2.TabStop = false;
            // 
            // chk_Screen_MixRate_4
            // 
            this.chk_Screen_MixRate_4.AutoSize = true;
            this.chk_Screen_MixRate_4.Location = new System.Drawing.Point(306, 77);
            this.chk_Screen_MixRate_4.Name = "chk_Screen_MixRate_4";
            this.chk_Screen_MixRate_4.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_MixRate_4.TabIndex = 72;
            this.chk_Screen_MixRate_4.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_MixRate_4
            // 
            this.pic_Screen_MixRate_4.Location = new System.Drawing.Point(327, 72);
            this.pic_Screen_MixRate_4.Name = "pic_Screen_MixRate_4";
            this.pic_Screen_MixRate_4.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_MixRate_4.TabIndex = 71;
            this.pic_Screen_MixRate_4.TabStop = false;
            // 
            // chk_Screen_MixRate_3
            // 
            this.chk_Screen_MixRate_3.AutoSize = true;
            this.chk_Screen_MixRate_3.Location = new System.Drawing.Point(234, 77);
            this.chk_Screen_MixRate_3.Name = "chk_Screen_MixRate_3";
            this.chk_Screen_MixRate_3.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_MixRate_3.TabIndex = 70;
            this.chk_Screen_MixRate_3.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_MixRate_3
            // 
            this.pic_Screen_MixRate_3.Location = new System.Drawing.Point(255, 72);
            this.pic_Screen_MixRate_3.Name = "pic_Screen_MixRate_3";
            this.pic_Screen_MixRate_3.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_MixRate_3.TabIndex = 69;
            this.pic_Screen_MixRate_3.TabStop = false;
            // 
            // chk_Screen_NonEqualDiv_16
            // 
            this.chk_Screen_NonEqualDiv_16.AutoSize = true;
            this.chk_Screen_NonEqualDiv_16.Location = new System.Drawing.Point(162, 77);
            this.chk_Screen_NonEqualDiv_16.Name = "chk_Screen_NonEqualDiv_16";
            this.chk_Screen_NonEqualDiv_16.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_NonEqualDiv_16.TabIndex = 68;
            this.chk_Screen_NonEqualDiv_16.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_NonEqualDiv_16
            // 
            this.pic_Screen_NonEqualDiv_16.Location = new System.Drawing.Point(183, 72);
            this.pic_Screen_NonEqualDiv_16.Name = "pic_Screen_NonEqualDiv_16";
            this.pic_Screen_NonEqualDiv_16.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_NonEqualDiv_16.TabIndex = 67;
            this.pic_Screen_NonEqualDiv_16.TabStop = false;
            // 
            // chk_Screen_NonEqualDiv_9
            // 
            this.chk_Screen_NonEqualDiv_9.AutoSize = true;
            this.chk_Screen_NonEqualDiv_9.Location = new System.Drawing.Point(90, 77);
            this.chk_Screen_NonEqualDiv_9.Name = "chk_Screen_NonEqualDiv_9";
            this.chk_Screen_NonEqualDiv_9.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_NonEqualDiv_9.TabIndex = 66;
            this.chk_Screen_NonEqualDiv_9.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_NonEqualDiv_9
            // 
            this.pic_Screen_NonEqualDiv_9.Location = new System.Drawing.Point(111, 72);
            this.pic_Screen_NonEqualDiv_9.Name = "pic_Screen_NonEqualDiv_9";
            this.pic_Screen_NonEqualDiv_9.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_NonEqualDiv_9.TabIndex = 65;
            this.pic_Screen_NonEqualDiv_9.TabStop = false;
            // 
            // chk_Screen_NonEqualDiv_3
            // 
            this.chk_Screen_NonEqualDiv_3.AutoSize = true;
            this.chk_Screen_NonEqualDiv_3.Location = new System.Drawing.Point(18, 77);
            this.chk_Screen_NonEqualDiv_3.Name = "chk_Screen_NonEqualDiv_3";
            this.chk_Screen_NonEqualDiv_3.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_NonEqualDiv_3.TabIndex = 64;
            this.chk_Screen_NonEqualDiv_3.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_NonEqualDiv_3
            // 
            this.pic_Screen_NonEqualDiv_3.Location = new System.Drawing.Point(39, 72);
            this.pic_Screen_NonEqualDiv_3.Name = "pic_Screen_NonEqualDiv_3";
            this.pic_Screen_NonEqualDiv_3.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_NonEqualDiv_3.TabIndex = 63;
            this.pic_Screen_NonEqualDiv_3.TabStop = false;
            // 
            // chk_Screen_Side_16
            // 
            this.chk_Screen_Side_16.AutoSize = true;
            this.chk_Screen_Side_16.Location = new System.Drawing.Point(306, 46);
            this.chk_Screen_Side_16.Name = "chk_Screen_Side_16";
            this.chk_Screen_Side_16.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_Side_16.TabIndex = 62;
            this.chk_Screen_Side_16.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_Side_16
            // 
            this.pic_Screen_Side_16.Location = new System.Drawing.Point(327, 41);
            this.pic_Screen_Side_16.Name = "pic_Screen_Side_16";
            this.pic_Screen_Side_16.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_Side_16.TabIndex = 61;
            this.pic_Screen_Side_16.TabStop = false;
            // 
            // chk_Screen_Side_12
            // 
            this.chk_Screen_Side_12.AutoSize = true;
            this.chk_Screen_Side_12.Location = new System.Drawing.Point(234, 46);
            this.chk_Screen_Side_12.Name = "chk_Screen_Side_12";
            this.chk_Screen_Side_12.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_Side_12.TabIndex = 60;
            this.chk_Screen_Side_12.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_Side_12
            // 
            this.pic_Screen_Side_12.Location = new System.Drawing.Point(255, 41);
            this.pic_Screen_Side_12.Name = "pic_Screen_Side_12";
            this.pic_Screen_Side_12.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_Side_12.TabIndex = 59;
            this.pic_Screen_Side_12.TabStop = false;
            // 
            // chk_Screen_Side_9
            // 
            this.chk_Screen_Side_9.AutoSize = true;
            this.chk_Screen_Side_9.Location = new System.Drawing.Point(162, 46);
            this.chk_Screen_Side_9.Name = "chk_Screen_Side_9";
            this.chk_Screen_Side_9.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_Side_9.TabIndex = 58;
            this.chk_Screen_Side_9.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_Side_9
            // 
            this.pic_Screen_Side_9.Location = new System.Drawing.Point(183, 41);
            this.pic_Screen_Side_9.Name = "pic_Screen_Side_9";
            this.pic_Screen_Side_9.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_Side_9.TabIndex = 57;
            this.pic_Screen_Side_9.TabStop = false;
            // 
            // chk_Screen_Side_4
            // 
            this.chk_Screen_Side_4.AutoSize = true;
            this.chk_Screen_Side_4.Location = new System.Drawing.Point(90, 46);
            this.chk_Screen_Side_4.Name = "chk_Screen_Side_4";
            this.chk_Screen_Side_4.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_Side_4.TabIndex = 56;
            this.chk_Screen_Side_4.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_Side_4
            // 
            this.pic_Screen_Side_4.Location = new System.Drawing.Point(111, 41);
            this.pic_Screen_Side_4.Name = "pic_Screen_Side_4";
            this.pic_Screen_Side_4.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_Side_4.TabIndex = 55;
            this.pic_Screen_Side_4.TabStop = false;
            // 
            // pic_Screen_Side_1
            // 
            this.pic_Screen_Side_1.Location = new System.Drawing.Point(39, 41);
            this.pic_Screen_Side_1.Name = "pic_Screen_Side_1";
            this.pic_Screen_Side_1.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_Side_1.TabIndex = 54;
            this.pic_Screen_Side_1.TabStop = false;
            // 
            // chk_Screen_Side_1
            // 
            this.chk_Screen_Side_1.AutoSize = true;
            this.chk_Screen_Side_1.Location = new System.Drawing.Point(18, 46);
            this.chk_Screen_Side_1.Name = "chk_Screen_Side_1";
            this.chk_Screen_Side_1.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_Side_1.TabIndex = 53;
            this.chk_Screen_Side_1.UseVisualStyleBackColor = true;
            // 
            // chk_Screen_64
            // 
            this.chk_Screen_64.AutoSize = true;
            this.chk_Screen_64.Location = new System.Drawing.Point(522, 15);
            this.chk_Screen_64.Name = "chk_Screen_64";
            this.chk_Screen_64.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_64.TabIndex = 52;
            this.chk_Screen_64.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_64
            // 
            this.pic_Screen_64.Location = new System.Drawing.Point(543, 10);
            this.pic_Screen_64.Name = "pic_Screen_64";
            this.pic_Screen_64.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_64.TabIndex = 51;
            this.pic_Screen_64.TabStop = false;
            // 
            // chk_Screen_32
            // 
            this.chk_Screen_32.AutoSize = true;
            this.chk_Screen_32.Location = new System.Drawing.Point(450, 15);
            this.chk_Screen_32.Name = "chk_Screen_32";
            this.chk_Screen_32.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_32.TabIndex = 50;
            this.chk_Screen_32.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_32
            // 
            this.pic_Screen_32.Location = new System.Drawing.Point(471, 10);
            this.pic_Screen_32.Name = "pic_Screen_32";
            this.pic_Screen_32.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_32.TabIndex = 49;
            this.pic_Screen_32.TabStop = false;
            // 
            // chk_Screen_24
            // 
            this.chk_Screen_24.AutoSize = true;
            this.chk_Screen_24.Location = new System.Drawing.Point(378, 15);
            this.chk_Screen_24.Name = "chk_Screen_24";
            this.chk_Screen_24.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_24.TabIndex = 48;
            this.chk_Screen_24.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_24
            // 
            this.pic_Screen_24.Location = new System.Drawing.Point(399, 10);
            this.pic_Screen_24.Name = "pic_Screen_24";
            this.pic_Screen_24.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_24.TabIndex = 47;
            this.pic_Screen_24.TabStop = false;
            // 
            // chk_Screen_16
            // 
            this.chk_Screen_16.AutoSize = true;
            this.chk_Screen_16.Location = new System.Drawing.Point(306, 15);
            this.chk_Screen_16.Name = "chk_Screen_16";
            this.chk_Screen_16.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_16.TabIndex = 46;
            this.chk_Screen_16.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_16
            // 
            this.pic_Screen_16.Location = new System.Drawing.Point(327, 10);
            this.pic_Screen_16.Name = "pic_Screen_16";
            this.pic_Screen_16.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_16.TabIndex = 45;
            this.pic_Screen_16.TabStop = false;
            // 
            // chk_Screen_9
            // 
            this.chk_Screen_9.AutoSize = true;
            this.chk_Screen_9.Location = new System.Drawing.Point(234, 15);
            this.chk_Screen_9.Name = "chk_Screen_9";
            this.chk_Screen_9.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_9.TabIndex = 44;
            this.chk_Screen_9.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_9
            // 
            this.pic_Screen_9.Location = new System.Drawing.Point(255, 10);
            this.pic_Screen_9.Name = "pic_Screen_9";
            this.pic_Screen_9.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_9.TabIndex = 43;
            this.pic_Screen_9.TabStop = false;
            // 
            // chk_Screen_6
            // 
            this.chk_Screen_6.AutoSize = true;
            this.chk_Screen_6.Location = new System.Drawing.Point(162, 15);
            this.chk_Screen_6.Name = "chk_Screen_6";
            this.chk_Screen_6.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_6.TabIndex = 42;
            this.chk_Screen_6.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_6
            // 
            this.pic_Screen_6.Location = new System.Drawing.Point(183, 10);
            this.pic_Screen_6.Name = "pic_Screen_6";
            this.pic_Screen_6.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_6.TabIndex = 41;
            this.pic_Screen_6.TabStop = false;
            // 
            // chk_Screen_4
            // 
            this.chk_Screen_4.AutoSize = true;
            this.chk_Screen_4.Location = new System.Drawing.Point(90, 15);
            this.chk_Screen_4.Name = "chk_Screen_4";
            this.chk_Screen_4.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_4.TabIndex = 40;
            this.chk_Screen_4.UseVisualStyleBackColor = true;
            // 
            // pic_Screen_4
            // 
            this.pic_Screen_4.Location = new System.Drawing.Point(111, 10);
            this.pic_Screen_4.Name = "pic_Screen_4";
            this.pic_Screen_4.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_4.TabIndex = 39;
            this.pic_Screen_4.TabStop = false;
            // 
            // pic_Screen_1
            // 
            this.pic_Screen_1.Location = new System.Drawing.Point(39, 10);
            this.pic_Screen_1.Name = "pic_Screen_1";
            this.pic_Screen_1.Size = new System.Drawing.Size(45, 25);
            this.pic_Screen_1.TabIndex = 38;
            this.pic_Screen_1.TabStop = false;
            // 
            // chk_Screen_1
            // 
            this.chk_Screen_1.AutoSize = true;
            this.chk_Screen_1.Location = new System.Drawing.Point(18, 15);
            this.chk_Screen_1.Name = "chk_Screen_1";
            this.chk_Screen_1.Size = new System.Drawing.Size(18, 17);
            this.chk_Screen_1.TabIndex = 37;
            this.chk_Screen_1.UseVisualStyleBackColor = true;
            // 
            // lbl_SelectScreen_Title
            // 
            this.lbl_SelectScreen_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_SelectScreen_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_SelectScreen_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_SelectScreen_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_SelectScreen_Title.Name = "lbl_SelectScreen_Title";
            this.lbl_SelectScreen_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_SelectScreen_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_SelectScreen_Title.TabIndex = 59;
            this.lbl_SelectScreen_Title.Tag = "LABEL";
            this.lbl_SelectScreen_Title.Text = "全画面表示の操作パネルに表示する画面分割ボタンの選択";
            this.lbl_SelectScreen_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ShortTimePray
            // 
            this.pnl_ShortTimePray.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_ShortTimePray.Controls.Add(this.chk_ShortTimePray);
            this.pnl_ShortTimePray.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ShortTimePray.Location = new System.Drawing.Point(7, 381);
            this.pnl_ShortTimePray.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ShortTimePray.Name = "pnl_ShortTimePray";
            this.pnl_ShortTimePray.Size = new System.Drawing.Size(678, 31);
            this.pnl_ShortTimePray.TabIndex = 79;
            this.pnl_ShortTimePray.Tag = "PANEL";
            // 
            // chk_ShortTimePray
            // 
            this.chk_ShortTimePray.AutoSize = true;
            this.chk_ShortTimePray.Location = new System.Drawing.Point(30, 6);
            this.chk_ShortTimePray.Name = "chk_ShortTimePray";
            this.chk_ShortTimePray.Size = new System.Drawing.Size(159, 21);
            this.chk_ShortTimePray.TabIndex = 0;
            this.chk_ShortTimePray.Text = "時短再生を有効にする";
            this.chk_ShortTimePray.UseVisualStyleBackColor = true;
            // 
            // pnl_MaintainAspect
            // 
            this.pnl_MaintainAspect.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MaintainAspect.Controls.Add(this.chk_MaintainAspect);
            this.pnl_MaintainAspect.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_MaintainAspect.Location = new System.Drawing.Point(7, 414);
            this.pnl_MaintainAspect.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_MaintainAspect.Name = "pnl_MaintainAspect";
            this.pnl_MaintainAspect.Size = new System.Drawing.Size(678, 31);
            this.pnl_MaintainAspect.TabIndex = 80;
            this.pnl_MaintainAspect.Tag = "PANEL";
            // 
            // chk_MaintainAspect
            // 
            this.chk_MaintainAspect.AutoSize = true;
            this.chk_MaintainAspect.Location = new System.Drawing.Point(30, 6);
            this.chk_MaintainAspect.Name = "chk_MaintainAspect";
            this.chk_MaintainAspect.Size = new System.Drawing.Size(374, 21);
            this.chk_MaintainAspect.TabIndex = 0;
            this.chk_MaintainAspect.Text = "全画面表示でアスペクト比を維持する（ライブシーケンス時除く）";
            this.chk_MaintainAspect.UseVisualStyleBackColor = true;
            // 
            // PageMonitorOtherSettingView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_MaintainAspect);
            this.Controls.Add(this.pnl_ShortTimePray);
            this.Controls.Add(this.pnl_FixHDMI);
            this.Controls.Add(this.pnl_StretchPanel);
            this.Controls.Add(this.pnl_HidePanel);
            this.Controls.Add(this.lbl_OtherSetting_Title);
            this.Controls.Add(this.pnl_ActionMode);
            this.Controls.Add(this.lbl_SelectScreen_Title);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageMonitorOtherSettingView";
            this.Size = new System.Drawing.Size(700, 540);
            this.pnl_FixHDMI.ResumeLayout(false);
            this.pnl_FixHDMI.PerformLayout();
            this.pnl_StretchPanel.ResumeLayout(false);
            this.pnl_StretchPanel.PerformLayout();
            this.pnl_HidePanel.ResumeLayout(false);
            this.pnl_ActionMode.ResumeLayout(false);
            this.pnl_ActionMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_MiniTLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_TLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Corridor_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_MixRate_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_MixRate_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_NonEqualDiv_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_NonEqualDiv_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_NonEqualDiv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Side_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Side_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Side_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Side_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_Side_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Screen_1)).EndInit();
            this.pnl_ShortTimePray.ResumeLayout(false);
            this.pnl_ShortTimePray.PerformLayout();
            this.pnl_MaintainAspect.ResumeLayout(false);
            this.pnl_MaintainAspect.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lbl_SelectScreen_Title;
        private System.Windows.Forms.Panel pnl_ActionMode;
        private System.Windows.Forms.PictureBox pic_Screen_1;
        private System.Windows.Forms.CheckBox chk_Screen_1;
        private System.Windows.Forms.PictureBox pic_Screen_4;
        private System.Windows.Forms.CheckBox chk_Screen_MixRate_4;
        private System.Windows.Forms.PictureBox pic_Screen_MixRate_4;
        private System.Windows.Forms.CheckBox chk_Screen_MixRate_3;
        private System.Windows.Forms.PictureBox pic_Screen_MixRate_3;
        private System.Windows.Forms.CheckBox chk_Screen_NonEqualDiv_16;
        private System.Windows.Forms.PictureBox pic_Screen_NonEqualDiv_16;
        private System.Windows.Forms.CheckBox chk_Screen_NonEqualDiv_9;
        private System.Windows.Forms.PictureBox pic_Screen_NonEqualDiv_9;
        private System.Windows.Forms.CheckBox chk_Screen_NonEqualDiv_3;
        private System.Windows.Forms.PictureBox pic_Screen_NonEqualDiv_3;
        private System.Windows.Forms.CheckBox chk_Screen_Side_16;
        private System.Windows.Forms.PictureBox pic_Screen_Side_16;
        private System.Windows.Forms.CheckBox chk_Screen_Side_12;
        private System.Windows.Forms.PictureBox pic_Screen_Side_12;
        private System.Windows.Forms.CheckBox chk_Screen_Side_9;
        private System.Windows.Forms.PictureBox pic_Screen_Side_9;
        private System.Windows.Forms.CheckBox chk_Screen_Side_4;
        private System.Windows.Forms.PictureBox pic_Screen_Side_4;
        private System.Windows.Forms.PictureBox pic_Screen_Side_1;
        private System.Windows.Forms.CheckBox chk_Screen_Side_1;
        private System.Windows.Forms.CheckBox chk_Screen_64;
        private System.Windows.Forms.PictureBox pic_Screen_64;
        private System.Windows.Forms.CheckBox chk_Screen_32;
        private System.Windows.Forms.PictureBox pic_Screen_32;
        private System.Windows.Forms.CheckBox chk_Screen_24;
        private System.Windows.Forms.PictureBox pic_Screen_24;
        private System.Windows.Forms.CheckBox chk_Screen_16;
        private System.Windows.Forms.PictureBox pic_Screen_16;
        private System.Windows.Forms.CheckBox chk_Screen_9;
        private System.Windows.Forms.PictureBox pic_Screen_9;
        private System.Windows.Forms.CheckBox chk_Screen_6;
        private System.Windows.Forms.PictureBox pic_Screen_6;
        private System.Windows.Forms.CheckBox chk_Screen_4;
        private System.Windows.Forms.Label lbl_OtherSetting_Title;
        private System.Windows.Forms.Panel pnl_HidePanel;
        private System.Windows.Forms.CheckBox chk_HidePanel;
        private System.Windows.Forms.Panel pnl_StretchPanel;
        private System.Windows.Forms.CheckBox chk_StretchPanel;
        private System.Windows.Forms.Panel pnl_FixHDMI;
        private System.Windows.Forms.RadioButton rb_FixHDMI_1080P;
        private System.Windows.Forms.RadioButton rb_FixHDMI_4K;
        private System.Windows.Forms.CheckBox chk_FixHDMI;
        private System.Windows.Forms.Panel pnl_ShortTimePray;
        private System.Windows.Forms.CheckBox chk_ShortTimePray;
        private System.Windows.Forms.CheckBox chk_Screen_Corridor_7;
        private System.Windows.Forms.PictureBox pic_Screen_Corridor_7;
        private System.Windows.Forms.CheckBox chk_Screen_Corridor_6;
        private System.Windows.Forms.PictureBox pic_Screen_Corridor_6;
        private System.Windows.Forms.CheckBox chk_Screen_Corridor_5;
        private System.Windows.Forms.PictureBox pic_Screen_Corridor_5;
        private System.Windows.Forms.CheckBox chk_Screen_Corridor_4;
        private System.Windows.Forms.PictureBox pic_Screen_Corridor_4;
        private System.Windows.Forms.CheckBox chk_Screen_Corridor_3;
        private System.Windows.Forms.PictureBox pic_Screen_Corridor_3;
        private System.Windows.Forms.CheckBox chk_Screen_Corridor_2;
        private System.Windows.Forms.PictureBox pic_Screen_Corridor_2;
        private System.Windows.Forms.CheckBox chk_Screen_MiniTLine;
        private System.Windows.Forms.PictureBox pic_Screen_MiniTLine;
        private System.Windows.Forms.CheckBox chk_Screen_TLine;
        private System.Windows.Forms.PictureBox pic_Screen_TLine;
        private System.Windows.Forms.Panel pnl_MaintainAspect;
        private System.Windows.Forms.CheckBox chk_MaintainAspect;
    }
}
