namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    partial class PageEventSubStreamRecView
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナ で生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            pnl_SubStreamRec = new System.Windows.Forms.Panel();
            cmb_SubStmRec = new AcForms.ComboBoxExt();
            lbl_SubStreamRec = new System.Windows.Forms.Label();
            lbl_Remark1 = new System.Windows.Forms.Label();
            lbl_RecSettingTitle = new System.Windows.Forms.Label();
            lbl_SubStreamRecTitle = new System.Windows.Forms.Label();
            pnl_H265_BitRate = new System.Windows.Forms.Panel();
            cmb_H265_BitRate = new AcForms.ComboBoxExt();
            pnl_H265_FrameRate = new System.Windows.Forms.Panel();
            cmb_H265_FrameRate = new AcForms.ComboBoxExt();
            lbl_H265_Title = new System.Windows.Forms.Label();
            pnl_H264_BitRate = new System.Windows.Forms.Panel();
            cmb_H264_BitRate = new AcForms.ComboBoxExt();
            pnl_H264_FrameRate = new System.Windows.Forms.Panel();
            cmb_H264_FrameRate = new AcForms.ComboBoxExt();
            lbl_BitRate_Title = new System.Windows.Forms.Label();
            lbl_FrameRate_Title = new System.Windows.Forms.Label();
            lbl_H264_Title = new System.Windows.Forms.Label();
            lbl_Comp_Title = new System.Windows.Forms.Label();
            lbl_Remark2 = new System.Windows.Forms.Label();
            pnl_SubStreamRec.SuspendLayout();
            pnl_H265_BitRate.SuspendLayout();
            pnl_H265_FrameRate.SuspendLayout();
            pnl_H264_BitRate.SuspendLayout();
            pnl_H264_FrameRate.SuspendLayout();
            SuspendLayout();
            //
            // pnl_SubStreamRec
            //
            pnl_SubStreamRec.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_SubStreamRec.Controls.Add(cmb_SubStmRec);
            pnl_SubStreamRec.Controls.Add(lbl_SubStreamRec);
            pnl_SubStreamRec.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_SubStreamRec.Location = new System.Drawing.Point(10, 43);
            pnl_SubStreamRec.Name = "pnl_SubStreamRec";
            pnl_SubStreamRec.Size = new System.Drawing.Size(675, 31);
            pnl_SubStreamRec.TabIndex = 5;
            pnl_SubStreamRec.Tag = "PANEL";
            //
            // cmb_SubStmRec
            //
            cmb_SubStmRec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_SubStmRec.FormattingEnabled = true;
            cmb_SubStmRec.Location = new System.Drawing.Point(254, 4);
            cmb_SubStmRec.Name = "cmb_SubStmRec";
            cmb_SubStmRec.Size = new System.Drawing.Size(245, 23);
            cmb_SubStmRec.TabIndex = 0;
            //
            // lbl_SubStreamRec
            //
            lbl_SubStreamRec.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_SubStreamRec.ForeColor = System.Drawing.Color.White;
            lbl_SubStreamRec.Location = new System.Drawing.Point(0, 0);
            lbl_SubStreamRec.Margin = new System.Windows.Forms.Padding(1);
            lbl_SubStreamRec.Name = "lbl_SubStreamRec";
            lbl_SubStreamRec.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_SubStreamRec.Size = new System.Drawing.Size(250, 31);
            lbl_SubStreamRec.TabIndex = 36;
            lbl_SubStreamRec.Tag = "LABEL";
            lbl_SubStreamRec.Text = "サブストリーム録画";
            lbl_SubStreamRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbl_Remark1
            //
            lbl_Remark1.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            lbl_Remark1.Font = new System.Drawing.Font("Arial", 9F);
            lbl_Remark1.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Remark1.Location = new System.Drawing.Point(10, 76);
            lbl_Remark1.Margin = new System.Windows.Forms.Padding(0);
            lbl_Remark1.Name = "lbl_Remark1";
            lbl_Remark1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            lbl_Remark1.Size = new System.Drawing.Size(675, 80);
            lbl_Remark1.TabIndex = 7;
            lbl_Remark1.Tag = "PANEL";
            lbl_Remark1.Text = "※Onに設定すると、圧縮方式がH.264、H.265に設定されているカメラのストリーム2も録画します。\r\n※録画日数が大幅に変わる可能性があります。\r\n※サブストリーム録画を変更して設定を終了すると、自動的に再起動します。";
            lbl_Remark1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbl_RecSettingTitle
            //
            lbl_RecSettingTitle.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_RecSettingTitle.ForeColor = System.Drawing.Color.White;
            lbl_RecSettingTitle.Location = new System.Drawing.Point(10, 176);
            lbl_RecSettingTitle.Margin = new System.Windows.Forms.Padding(1);
            lbl_RecSettingTitle.Name = "lbl_RecSettingTitle";
            lbl_RecSettingTitle.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_RecSettingTitle.Size = new System.Drawing.Size(675, 31);
            lbl_RecSettingTitle.TabIndex = 37;
            lbl_RecSettingTitle.Tag = "LABEL";
            lbl_RecSettingTitle.Text = "録画設定";
            lbl_RecSettingTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbl_SubStreamRecTitle
            //
            lbl_SubStreamRecTitle.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_SubStreamRecTitle.ForeColor = System.Drawing.Color.White;
            lbl_SubStreamRecTitle.Location = new System.Drawing.Point(10, 10);
            lbl_SubStreamRecTitle.Margin = new System.Windows.Forms.Padding(1);
            lbl_SubStreamRecTitle.Name = "lbl_SubStreamRecTitle";
            lbl_SubStreamRecTitle.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_SubStreamRecTitle.Size = new System.Drawing.Size(675, 31);
            lbl_SubStreamRecTitle.TabIndex = 38;
            lbl_SubStreamRecTitle.Tag = "LABEL";
            lbl_SubStreamRecTitle.Text = "サブストリーム録画";
            lbl_SubStreamRecTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnl_H265_BitRate
            //
            pnl_H265_BitRate.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_H265_BitRate.Controls.Add(cmb_H265_BitRate);
            pnl_H265_BitRate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_H265_BitRate.Location = new System.Drawing.Point(428, 275);
            pnl_H265_BitRate.Margin = new System.Windows.Forms.Padding(1);
            pnl_H265_BitRate.Name = "pnl_H265_BitRate";
            pnl_H265_BitRate.Size = new System.Drawing.Size(257, 31);
            pnl_H265_BitRate.TabIndex = 71;
            pnl_H265_BitRate.Tag = "PANEL";
            //
            // cmb_H265_BitRate
            //
            cmb_H265_BitRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_H265_BitRate.FormattingEnabled = true;
            cmb_H265_BitRate.Location = new System.Drawing.Point(58, 4);
            cmb_H265_BitRate.Name = "cmb_H265_BitRate";
            cmb_H265_BitRate.Size = new System.Drawing.Size(140, 23);
            cmb_H265_BitRate.TabIndex = 0;
            //
            // pnl_H265_FrameRate
            //
            pnl_H265_FrameRate.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_H265_FrameRate.Controls.Add(cmb_H265_FrameRate);
            pnl_H265_FrameRate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_H265_FrameRate.Location = new System.Drawing.Point(169, 275);
            pnl_H265_FrameRate.Margin = new System.Windows.Forms.Padding(1);
            pnl_H265_FrameRate.Name = "pnl_H265_FrameRate";
            pnl_H265_FrameRate.Size = new System.Drawing.Size(257, 31);
            pnl_H265_FrameRate.TabIndex = 70;
            pnl_H265_FrameRate.Tag = "PANEL";
            //
            // cmb_H265_FrameRate
            //
            cmb_H265_FrameRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_H265_FrameRate.FormattingEnabled = true;
            cmb_H265_FrameRate.Location = new System.Drawing.Point(58, 4);
            cmb_H265_FrameRate.Name = "cmb_H265_FrameRate";
            cmb_H265_FrameRate.Size = new System.Drawing.Size(140, 23);
            cmb_H265_FrameRate.TabIndex = 0;
            //
            // lbl_H265_Title
            //
            lbl_H265_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_H265_Title.ForeColor = System.Drawing.Color.White;
            lbl_H265_Title.Location = new System.Drawing.Point(10, 275);
            lbl_H265_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_H265_Title.Name = "lbl_H265_Title";
            lbl_H265_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_H265_Title.Size = new System.Drawing.Size(157, 31);
            lbl_H265_Title.TabIndex = 77;
            lbl_H265_Title.Tag = "LABEL";
            lbl_H265_Title.Text = "H.265(2)";
            lbl_H265_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnl_H264_BitRate
            //
            pnl_H264_BitRate.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_H264_BitRate.Controls.Add(cmb_H264_BitRate);
            pnl_H264_BitRate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_H264_BitRate.Location = new System.Drawing.Point(428, 242);
            pnl_H264_BitRate.Margin = new System.Windows.Forms.Padding(1);
            pnl_H264_BitRate.Name = "pnl_H264_BitRate";
            pnl_H264_BitRate.Size = new System.Drawing.Size(257, 31);
            pnl_H264_BitRate.TabIndex = 68;
            pnl_H264_BitRate.Tag = "PANEL";
            //
            // cmb_H264_BitRate
            //
            cmb_H264_BitRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_H264_BitRate.FormattingEnabled = true;
            cmb_H264_BitRate.Location = new System.Drawing.Point(58, 4);
            cmb_H264_BitRate.Name = "cmb_H264_BitRate";
            cmb_H264_BitRate.Size = new System.Drawing.Size(140, 23);
            cmb_H264_BitRate.TabIndex = 0;
            //
            // pnl_H264_FrameRate
            //
            pnl_H264_FrameRate.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_H264_FrameRate.Controls.Add(cmb_H264_FrameRate);
            pnl_H264_FrameRate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_H264_FrameRate.Location = new System.Drawing.Point(169, 242);
            pnl_H264_FrameRate.Margin = new System.Windows.Forms.Padding(1);
            pnl_H264_FrameRate.Name = "pnl_H264_FrameRate";
            pnl_H264_FrameRate.Size = new System.Drawing.Size(257, 31);
            pnl_H264_FrameRate.TabIndex = 67;
            pnl_H264_FrameRate.Tag = "PANEL";
            //
            // cmb_H264_FrameRate
            //
            cmb_H264_FrameRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_H264_FrameRate.FormattingEnabled = true;
            cmb_H264_FrameRate.Location = new System.Drawing.Point(58, 4);
            cmb_H264_FrameRate.Name = "cmb_H264_FrameRate";
            cmb_H264_FrameRate.Size = new System.Drawing.Size(140, 23);
            cmb_H264_FrameRate.TabIndex = 0;
            //
            // lbl_BitRate_Title
            //
            lbl_BitRate_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_BitRate_Title.ForeColor = System.Drawing.Color.White;
            lbl_BitRate_Title.Location = new System.Drawing.Point(428, 209);
            lbl_BitRate_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_BitRate_Title.Name = "lbl_BitRate_Title";
            lbl_BitRate_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_BitRate_Title.Size = new System.Drawing.Size(257, 31);
            lbl_BitRate_Title.TabIndex = 76;
            lbl_BitRate_Title.Tag = "LABEL";
            lbl_BitRate_Title.Text = "ビットレート";
            lbl_BitRate_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_FrameRate_Title
            //
            lbl_FrameRate_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_FrameRate_Title.ForeColor = System.Drawing.Color.White;
            lbl_FrameRate_Title.Location = new System.Drawing.Point(169, 209);
            lbl_FrameRate_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_FrameRate_Title.Name = "lbl_FrameRate_Title";
            lbl_FrameRate_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_FrameRate_Title.Size = new System.Drawing.Size(257, 31);
            lbl_FrameRate_Title.TabIndex = 75;
            lbl_FrameRate_Title.Tag = "LABEL";
            lbl_FrameRate_Title.Text = "フレームレート";
            lbl_FrameRate_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_H264_Title
            //
            lbl_H264_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_H264_Title.ForeColor = System.Drawing.Color.White;
            lbl_H264_Title.Location = new System.Drawing.Point(10, 242);
            lbl_H264_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_H264_Title.Name = "lbl_H264_Title";
            lbl_H264_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_H264_Title.Size = new System.Drawing.Size(157, 31);
            lbl_H264_Title.TabIndex = 73;
            lbl_H264_Title.Tag = "LABEL";
            lbl_H264_Title.Text = "H.264(2)";
            lbl_H264_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_Comp_Title
            //
            lbl_Comp_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_Comp_Title.ForeColor = System.Drawing.Color.White;
            lbl_Comp_Title.Location = new System.Drawing.Point(10, 209);
            lbl_Comp_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_Comp_Title.Name = "lbl_Comp_Title";
            lbl_Comp_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_Comp_Title.Size = new System.Drawing.Size(157, 31);
            lbl_Comp_Title.TabIndex = 72;
            lbl_Comp_Title.Tag = "LABEL";
            lbl_Comp_Title.Text = "圧縮方式";
            lbl_Comp_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_Remark2
            //
            lbl_Remark2.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            lbl_Remark2.Font = new System.Drawing.Font("Arial", 9F);
            lbl_Remark2.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Remark2.Location = new System.Drawing.Point(10, 308);
            lbl_Remark2.Margin = new System.Windows.Forms.Padding(0);
            lbl_Remark2.Name = "lbl_Remark2";
            lbl_Remark2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            lbl_Remark2.Size = new System.Drawing.Size(675, 50);
            lbl_Remark2.TabIndex = 78;
            lbl_Remark2.Tag = "PANEL";
            lbl_Remark2.Text = "※本設定はサブストリーム録画がOnに設定されている場合のみ有効です。";
            lbl_Remark2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // PageEventSubStreamRecView
            //
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            AutoScroll = true;
            Controls.Add(lbl_Remark2);
            Controls.Add(pnl_H265_BitRate);
            Controls.Add(pnl_H265_FrameRate);
            Controls.Add(lbl_H265_Title);
            Controls.Add(pnl_H264_BitRate);
            Controls.Add(pnl_H264_FrameRate);
            Controls.Add(lbl_BitRate_Title);
            Controls.Add(lbl_FrameRate_Title);
            Controls.Add(lbl_H264_Title);
            Controls.Add(lbl_Comp_Title);
            Controls.Add(lbl_SubStreamRecTitle);
            Controls.Add(lbl_RecSettingTitle);
            Controls.Add(lbl_Remark1);
            Controls.Add(pnl_SubStreamRec);
            Font = new System.Drawing.Font("Arial", 8F);
            Name = "PageEventSubStreamRecView";
            Size = new System.Drawing.Size(700, 540);
            pnl_SubStreamRec.ResumeLayout(false);
            pnl_H265_BitRate.ResumeLayout(false);
            pnl_H265_FrameRate.ResumeLayout(false);
            pnl_H264_BitRate.ResumeLayout(false);
            pnl_H264_FrameRate.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnl_SubStreamRec;
        private AcForms.ComboBoxExt cmb_SubStmRec;
        private System.Windows.Forms.Label lbl_SubStreamRec;
        private System.Windows.Forms.Label lbl_Remark1;
        private System.Windows.Forms.Label lbl_RecSettingTitle;
        private System.Windows.Forms.Label lbl_SubStreamRecTitle;
        private System.Windows.Forms.Panel pnl_H265_BitRate;
        private AcForms.ComboBoxExt cmb_H265_BitRate;
        private System.Windows.Forms.Panel pnl_H265_FrameRate;
        private AcForms.ComboBoxExt cmb_H265_FrameRate;
        private System.Windows.Forms.Label lbl_H265_Title;
        private System.Windows.Forms.Panel pnl_H264_BitRate;
        private AcForms.ComboBoxExt cmb_H264_BitRate;
        private System.Windows.Forms.Panel pnl_H264_FrameRate;
        private AcForms.ComboBoxExt cmb_H264_FrameRate;
        private System.Windows.Forms.Label lbl_BitRate_Title;
        private System.Windows.Forms.Label lbl_FrameRate_Title;
        private System.Windows.Forms.Label lbl_H264_Title;
        private System.Windows.Forms.Label lbl_Comp_Title;
        private System.Windows.Forms.Label lbl_Remark2;
    }
}
