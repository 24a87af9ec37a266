using Lorvolin.Bus.AdminConsole.AcForms;
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    partial class PageUserEntryCamPartitionView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbl_CamPartition = new System.Windows.Forms.Label();
            this.pnl_CPSeparate_Base = new System.Windows.Forms.Panel();
            this.lbl_CPCamTitle = new System.Windows.Forms.Label();
            this.pnl_CPSeparate_All = new System.Windows.Forms.Panel();
            this.cmb_CPSeparate_All = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_CPSeparate = new System.Windows.Forms.Panel();
            this.cmb_CPSeparate = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_CPCh = new System.Windows.Forms.Label();
            this.btn_Save = new ButtonExt();
            this.btn_Cancel = new ButtonExt();
            this.pnl_CPSeparate_Base.SuspendLayout();
            this.pnl_CPSeparate_All.SuspendLayout();
            this.pnl_CPSeparate.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_CamPartition
            // 
            this.lbl_CamPartition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CamPartition.ForeColor = System.Drawing.Color.White;
            this.lbl_CamPartition.Location = new System.Drawing.Point(10, 10);
            this.lbl_CamPartition.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CamPartition.Name = "lbl_CamPartition";
            this.lbl_CamPartition.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_CamPartition.Size = new System.Drawing.Size(756, 31);
            this.lbl_CamPartition.TabIndex = 37;
            this.lbl_CamPartition.Tag = "LABEL";
            this.lbl_CamPartition.Text = "カメラパーティショニング";
            this.lbl_CamPartition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_CPSeparate_Base
            // 
            this.pnl_CPSeparate_Base.AutoScroll = true;
            this.pnl_CPSeparate_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_CPSeparate_Base.Controls.Add(this.lbl_CPCamTitle);
            this.pnl_CPSeparate_Base.Controls.Add(this.pnl_CPSeparate_All);
            this.pnl_CPSeparate_Base.Controls.Add(this.pnl_CPSeparate);
            this.pnl_CPSeparate_Base.Controls.Add(this.lbl_CPCh);
            this.pnl_CPSeparate_Base.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_CPSeparate_Base.Location = new System.Drawing.Point(10, 43);
            this.pnl_CPSeparate_Base.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_CPSeparate_Base.Name = "pnl_CPSeparate_Base";
            this.pnl_CPSeparate_Base.Size = new System.Drawing.Size(756, 566);
            this.pnl_CPSeparate_Base.TabIndex = 39;
            this.pnl_CPSeparate_Base.Tag = "";
            // 
            // lbl_CPCamTitle
            // 
            this.lbl_CPCamTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CPCamTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_CPCamTitle.Location = new System.Drawing.Point(0, 1);
            this.lbl_CPCamTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CPCamTitle.Name = "lbl_CPCamTitle";
            this.lbl_CPCamTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_CPCamTitle.Size = new System.Drawing.Size(80, 31);
            this.lbl_CPCamTitle.TabIndex = 80;
            this.lbl_CPCamTitle.Tag = "LABEL";
            this.lbl_CPCamTitle.Text = "カメラ";
            this.lbl_CPCamTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_CPSeparate_All
            // 
            this.pnl_CPSeparate_All.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.pnl_CPSeparate_All.Controls.Add(this.cmb_CPSeparate_All);
            this.pnl_CPSeparate_All.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_CPSeparate_All.Location = new System.Drawing.Point(82, 1);
            this.pnl_CPSeparate_All.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_CPSeparate_All.Name = "pnl_CPSeparate_All";
            this.pnl_CPSeparate_All.Size = new System.Drawing.Size(170, 31);
            this.pnl_CPSeparate_All.TabIndex = 77;
            this.pnl_CPSeparate_All.Tag = "LABEL";
            // 
            // cmb_CPSeparate_All
            // 
            this.cmb_CPSeparate_All.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_CPSeparate_All.FormattingEnabled = true;
            this.cmb_CPSeparate_All.Location = new System.Drawing.Point(10, 4);
            this.cmb_CPSeparate_All.Name = "cmb_CPSeparate_All";
            this.cmb_CPSeparate_All.Size = new System.Drawing.Size(150, 23);
            this.cmb_CPSeparate_All.TabIndex = 0;
            this.cmb_CPSeparate_All.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_CPSeparate
            // 
            this.pnl_CPSeparate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_CPSeparate.Controls.Add(this.cmb_CPSeparate);
            this.pnl_CPSeparate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_CPSeparate.Location = new System.Drawing.Point(82, 34);
            this.pnl_CPSeparate.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_CPSeparate.Name = "pnl_CPSeparate";
            this.pnl_CPSeparate.Size = new System.Drawing.Size(170, 31);
            this.pnl_CPSeparate.TabIndex = 78;
            this.pnl_CPSeparate.Tag = "PANEL";
            // 
            // cmb_CPSeparate
            // 
            this.cmb_CPSeparate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_CPSeparate.FormattingEnabled = true;
            this.cmb_CPSeparate.Location = new System.Drawing.Point(10, 4);
            this.cmb_CPSeparate.Name = "cmb_CPSeparate";
            this.cmb_CPSeparate.Size = new System.Drawing.Size(150, 23);
            this.cmb_CPSeparate.TabIndex = 0;
            // 
            // lbl_CPCh
            // 
            this.lbl_CPCh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CPCh.ForeColor = System.Drawing.Color.White;
            this.lbl_CPCh.Location = new System.Drawing.Point(0, 34);
            this.lbl_CPCh.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CPCh.Name = "lbl_CPCh";
            this.lbl_CPCh.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_CPCh.Size = new System.Drawing.Size(80, 31);
            this.lbl_CPCh.TabIndex = 79;
            this.lbl_CPCh.Tag = "LABEL";
            this.lbl_CPCh.Text = "1";
            this.lbl_CPCh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(560, 613);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(100, 23);
            this.btn_Save.TabIndex = 41;
            this.btn_Save.Tag = "BTN";
            this.btn_Save.Text = "設定保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(666, 613);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(100, 23);
            this.btn_Cancel.TabIndex = 40;
            this.btn_Cancel.Tag = "BTN";
            this.btn_Cancel.Text = "ｷｬﾝｾﾙ";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // PageUserEntryCamPartitionView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.pnl_CPSeparate_Base);
            this.Controls.Add(this.lbl_CamPartition);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageUserEntryCamPartitionView";
            this.Size = new System.Drawing.Size(778, 644);
            this.pnl_CPSeparate_Base.ResumeLayout(false);
            this.pnl_CPSeparate_All.ResumeLayout(false);
            this.pnl_CPSeparate.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbl_CamPartition;
        private System.Windows.Forms.Panel pnl_CPSeparate_Base;
        private System.Windows.Forms.Label lbl_CPCamTitle;
        private System.Windows.Forms.Panel pnl_CPSeparate_All;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_CPSeparate_All;
        private System.Windows.Forms.Panel pnl_CPSeparate;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_CPSeparate;
        private System.Windows.Forms.Label lbl_CPCh;
        private ButtonExt btn_Save;
        private ButtonExt btn_Cancel;
    }
}
