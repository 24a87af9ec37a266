namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    partial class PageMonitorAdvancedView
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
            this.pnl_VideoFormat = new System.Windows.Forms.Panel();
            this.cmb_VideoFormat = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_VideoFormat = new System.Windows.Forms.Label();
            this.pnl_AudioOutput = new System.Windows.Forms.Panel();
            this.cmb_AudioOutput = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_AudioOutput = new System.Windows.Forms.Label();
            this.lbl_OtherSetup_Title = new System.Windows.Forms.Label();
            this.pnl_DetectPowerOff = new System.Windows.Forms.Panel();
            this.chk_DetectPowerOff = new System.Windows.Forms.CheckBox();
            this.pnl_Spot2nd = new System.Windows.Forms.Panel();
            this.chk_Spot2nd = new System.Windows.Forms.CheckBox();
            this.pnl_FitVrtclFull = new System.Windows.Forms.Panel();
            this.chk_FitVrtclFull = new System.Windows.Forms.CheckBox();
            this.pnl_VideoFormat.SuspendLayout();
            this.pnl_AudioOutput.SuspendLayout();
            this.pnl_DetectPowerOff.SuspendLayout();
            this.pnl_Spot2nd.SuspendLayout();
            this.pnl_FitVrtclFull.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_VideoFormat
            // 
            this.pnl_VideoFormat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_VideoFormat.Controls.Add(this.cmb_VideoFormat);
            this.pnl_VideoFormat.Controls.Add(this.lbl_VideoFormat);
            this.pnl_VideoFormat.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_VideoFormat.Location = new System.Drawing.Point(10, 43);
            this.pnl_VideoFormat.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_VideoFormat.Name = "pnl_VideoFormat";
            this.pnl_VideoFormat.Size = new System.Drawing.Size(675, 31);
            this.pnl_VideoFormat.TabIndex = 62;
            this.pnl_VideoFormat.Tag = "PANEL";
            // 
            // cmb_VideoFormat
            // 
            this.cmb_VideoFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_VideoFormat.FormattingEnabled = true;
            this.cmb_VideoFormat.Location = new System.Drawing.Point(254, 4);
            this.cmb_VideoFormat.Name = "cmb_VideoFormat";
            this.cmb_VideoFormat.Size = new System.Drawing.Size(245, 23);
            this.cmb_VideoFormat.TabIndex = 0;
            // 
            // lbl_VideoFormat
            // 
            this.lbl_VideoFormat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_VideoFormat.ForeColor = System.Drawing.Color.White;
            this.lbl_VideoFormat.Location = new System.Drawing.Point(0, 0);
            this.lbl_VideoFormat.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_VideoFormat.Name = "lbl_VideoFormat";
            this.lbl_VideoFormat.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_VideoFormat.Size = new System.Drawing.Size(250, 31);
            this.lbl_VideoFormat.TabIndex = 36;
            this.lbl_VideoFormat.Tag = "LABEL";
            this.lbl_VideoFormat.Text = "サブモニター(BCN)の映像方式";
            this.lbl_VideoFormat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_AudioOutput
            // 
            this.pnl_AudioOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_AudioOutput.Controls.Add(this.cmb_AudioOutput);
            this.pnl_AudioOutput.Controls.Add(this.lbl_AudioOutput);
            this.pnl_AudioOutput.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_AudioOutput.Location = new System.Drawing.Point(10, 10);
            this.pnl_AudioOutput.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_AudioOutput.Name = "pnl_AudioOutput";
            this.pnl_AudioOutput.Size = new System.Drawing.Size(675, 31);
            this.pnl_AudioOutput.TabIndex = 61;
            this.pnl_AudioOutput.Tag = "PANEL";
            // 
            // cmb_AudioOutput
            // 
            this.cmb_AudioOutput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AudioOutput.FormattingEnabled = true;
            this.cmb_AudioOutput.Location = new System.Drawing.Point(254, 4);
            this.cmb_AudioOutput.Name = "cmb_AudioOutput";
            this.cmb_AudioOutput.Size = new System.Drawing.Size(245, 23);
            this.cmb_AudioOutput.TabIndex = 0;
            // 
            // lbl_AudioOutput
            // 
            this.lbl_AudioOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_AudioOutput.ForeColor = System.Drawing.Color.White;
            this.lbl_AudioOutput.Location = new System.Drawing.Point(0, 0);
            this.lbl_AudioOutput.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_AudioOutput.Name = "lbl_AudioOutput";
            this.lbl_AudioOutput.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_AudioOutput.Size = new System.Drawing.Size(250, 31);
            this.lbl_AudioOutput.TabIndex = 36;
            this.lbl_AudioOutput.Tag = "LABEL";
            this.lbl_AudioOutput.Text = "音声出力カメラ選択";
            this.lbl_AudioOutput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_OtherSetup_Title
            // 
            this.lbl_OtherSetup_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_OtherSetup_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_OtherSetup_Title.Location = new System.Drawing.Point(10, 86);
            this.lbl_OtherSetup_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_OtherSetup_Title.Name = "lbl_OtherSetup_Title";
            this.lbl_OtherSetup_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_OtherSetup_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_OtherSetup_Title.TabIndex = 76;
            this.lbl_OtherSetup_Title.Tag = "LABEL";
            this.lbl_OtherSetup_Title.Text = "その他の設定";
            this.lbl_OtherSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_DetectPowerOff
            // 
            this.pnl_DetectPowerOff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_DetectPowerOff.Controls.Add(this.chk_DetectPowerOff);
            this.pnl_DetectPowerOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_DetectPowerOff.Location = new System.Drawing.Point(10, 119);
            this.pnl_DetectPowerOff.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_DetectPowerOff.Name = "pnl_DetectPowerOff";
            this.pnl_DetectPowerOff.Size = new System.Drawing.Size(675, 31);
            this.pnl_DetectPowerOff.TabIndex = 63;
            this.pnl_DetectPowerOff.Tag = "PANEL";
            // 
            // chk_DetectPowerOff
            // 
            this.chk_DetectPowerOff.AutoSize = true;
            this.chk_DetectPowerOff.Location = new System.Drawing.Point(30, 6);
            this.chk_DetectPowerOff.Name = "chk_DetectPowerOff";
            this.chk_DetectPowerOff.Size = new System.Drawing.Size(222, 19);
            this.chk_DetectPowerOff.TabIndex = 0;
            this.chk_DetectPowerOff.Text = "サブモニター(HDMI)の電源オフを検出する";
            this.chk_DetectPowerOff.UseVisualStyleBackColor = true;
            // 
            // pnl_Spot2nd
            // 
            this.pnl_Spot2nd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Spot2nd.Controls.Add(this.chk_Spot2nd);
            this.pnl_Spot2nd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Spot2nd.Location = new System.Drawing.Point(10, 152);
            this.pnl_Spot2nd.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Spot2nd.Name = "pnl_Spot2nd";
            this.pnl_Spot2nd.Size = new System.Drawing.Size(675, 51);
            this.pnl_Spot2nd.TabIndex = 77;
            this.pnl_Spot2nd.Tag = "PANEL";
            // 
            // chk_Spot2nd
            // 
            this.chk_Spot2nd.Location = new System.Drawing.Point(30, 6);
            this.chk_Spot2nd.Name = "chk_Spot2nd";
            this.chk_Spot2nd.Size = new System.Drawing.Size(632, 40);
            this.chk_Spot2nd.TabIndex = 0;
            this.chk_Spot2nd.Text = "モニターに1画面表示する時のライブ画像をストリーム2で表示する";
            this.chk_Spot2nd.UseVisualStyleBackColor = true;
            // 
            // pnl_FitVrtclFull
            // 
            this.pnl_FitVrtclFull.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_FitVrtclFull.Controls.Add(this.chk_FitVrtclFull);
            this.pnl_FitVrtclFull.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_FitVrtclFull.Location = new System.Drawing.Point(10, 205);
            this.pnl_FitVrtclFull.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_FitVrtclFull.Name = "pnl_FitVrtclFull";
            this.pnl_FitVrtclFull.Size = new System.Drawing.Size(675, 51);
            this.pnl_FitVrtclFull.TabIndex = 78;
            this.pnl_FitVrtclFull.Tag = "PANEL";
            // 
            // chk_FitVrtclFull
            // 
            this.chk_FitVrtclFull.Location = new System.Drawing.Point(30, 6);
            this.chk_FitVrtclFull.Name = "chk_FitVrtclFull";
            this.chk_FitVrtclFull.Size = new System.Drawing.Size(632, 40);
            this.chk_FitVrtclFull.TabIndex = 0;
            this.chk_FitVrtclFull.Text = "全画面表示で画面下部に黒帯が表示される分割画面は、画像表示部を縦方向に拡大する";
            this.chk_FitVrtclFull.UseVisualStyleBackColor = true;
            // 
            // PageMonitorAdvancedView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_FitVrtclFull);
            this.Controls.Add(this.pnl_Spot2nd);
            this.Controls.Add(this.pnl_DetectPowerOff);
            this.Controls.Add(this.lbl_OtherSetup_Title);
            this.Controls.Add(this.pnl_VideoFormat);
            this.Controls.Add(this.pnl_AudioOutput);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageMonitorAdvancedView";
            this.Size = new System.Drawing.Size(700, 540);
            this.pnl_VideoFormat.ResumeLayout(false);
            this.pnl_AudioOutput.ResumeLayout(false);
            this.pnl_DetectPowerOff.ResumeLayout(false);
            this.pnl_DetectPowerOff.PerformLayout();
            this.pnl_Spot2nd.ResumeLayout(false);
            this.pnl_FitVrtclFull.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl_VideoFormat;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_VideoFormat;
        private System.Windows.Forms.Label lbl_VideoFormat;
        private System.Windows.Forms.Panel pnl_AudioOutput;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_AudioOutput;
        private System.Windows.Forms.Label lbl_AudioOutput;
        private System.Windows.Forms.Label lbl_OtherSetup_Title;
        private System.Windows.Forms.Panel pnl_DetectPowerOff;
        private System.Windows.Forms.CheckBox chk_DetectPowerOff;
        private System.Windows.Forms.Panel pnl_Spot2nd;
        private System.Windows.Forms.CheckBox chk_Spot2nd;
        private System.Windows.Forms.Panel pnl_FitVrtclFull;
        private System.Windows.Forms.CheckBox chk_FitVrtclFull;
    }
}
