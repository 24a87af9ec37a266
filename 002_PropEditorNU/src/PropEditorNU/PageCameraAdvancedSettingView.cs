/*
 * Builds a settings page with a title, two check boxes and two remark labels stacked in panels,
 * colored from application settings. SetPageData copies titles and check states from the page's
 * data rows onto the controls, choosing the control by ItemID. GetPageData writes the two check
 * states back into those same rows as 1 or 0.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
	public class PageCameraAdvancedSettingView : PageBaseView
	{
		private IContainer components = null;

		private Label lbl_OtherSetup_Title;
		private Panel pnl_St2Disable;
		private CheckBox chk_St2Disable;
		private Panel pnl_Remark;
		private Label lbl_Remark1;
		private Panel pnl_NotAutoSetup;
		private CheckBox chk_NotAutoSetup;
		private Panel pnl_Remark2;
		private Label lbl_Remark3;

		#region FUNCTION
		public PageCameraAdvancedSettingView()
		{
			// InitializeComponent must run first, because InitializeView recolors the children of
			// Controls, and that collection stays empty until the designer code adds them.
			this.InitializeComponent();
			this.InitializeView();
		}

		void InitializeView()
		{
			// ==========================
			// プロパティの適用
			// ==========================
			this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
			this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;

			// 背景と文字色を変更
			SetCtrlColors(this.Controls);
		}
		protected override void ApplyStandardFormProperty()
		{
			//情報文言 + 割当被割当機器が４カ国で見切れないよう
			if(AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.JAPANESE
			|| AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.CHINESE_TRADITIONAL
			|| AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.CHINESE_SIMPLIFIED
			|| AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.KOREAN)
			{
				// For Japanese, both Chinese variants and Korean, every control gets the standard
				// face at the standard size minus one. Other languages use the base class's
				// standard properties.
				UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
				SetComboboxProperties(this, 500);
				
			}
			else
			{
				base.ApplyStandardFormProperty();
			}
				
		}

		protected override void SetPageData()
		{
			// フォーム情報取得
			foreach (PageDataDS.PageDataDTRow pageDataDR in this.PageDataDS.PageDataDT.Rows)
			{
				int itemId = pageDataDR.ItemID;

				// Rows whose ItemID has no case are ignored. If a row is missing, its control
				// keeps the designer's default text.
				switch (itemId)
				{
					case 80: // その他の設定
						lbl_OtherSetup_Title.Text = pageDataDR.Title;
						break;
					case 81: // 本機の各機能でカメラのストリーム2を使用しない
						chk_St2Disable.Text = pageDataDR.Title;
						this.SetCheckBoxData(ref this.chk_St2Disable, pageDataDR);
						break;
					case 83: // （他の機器でカメラのストリーム2を使用する場合に設定します。）
							 //※録画設定によってモニターのライブ画像が表示されない場合があります。
							 //※この設定を変更して設定を終了すると、自動的に再起動します。
						lbl_Remark1.Text = pageDataDR.Title;
						break;
					case 82: // 本機の各機能でカメラの設定を自動的に変更しない
						chk_NotAutoSetup.Text = pageDataDR.Title;
						this.SetCheckBoxData(ref this.chk_NotAutoSetup, pageDataDR);
						break;
					case 84: // ※この設定を変更する場合は,注意が必要です。
							 //※本機とカメラの設定に不整合があると、本機が正常に動作しません。
						lbl_Remark3.Text = pageDataDR.Title;
						break;
				}
			}
		}

		public override bool GetPageData(ref PageDataDS pageDataDS)
		{
			bool ok = true;
			// フォーム情報取得
			foreach (PageDataDS.PageDataDTRow pageDataDR in this.PageDataDS.PageDataDT.Rows)
			{
				int itemId = pageDataDR.ItemID;

				switch (itemId)
				{
					// Only items 81 and 82 are written: a checked box maps to 1 and an unchecked
					// one to 0. Title and remark rows keep their values.
					case 81: // 本機の各機能でカメラのストリーム2を使用しない
						if (this.chk_St2Disable.Checked)
						{
							pageDataDR.Value = 1;
						}
						else
						{
							pageDataDR.Value = 0;
						}
						break;
					case 82: // 本機の各機能でカメラの設定を自動的に変更しない
						if (this.chk_NotAutoSetup.Checked)
						{
							pageDataDR.Value = 1;
						}
						else
						{
							pageDataDR.Value = 0;
						}
						break;
				}
			}
			// The caller's dataset is replaced by this page's own dataset, which holds the rows
			// edited above. The result is always true.
			pageDataDS = this.PageDataDS;

			return ok;
		}
		#endregion

		#region Window フォームデザイナで生成されたコード
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The texts set here are defaults that show until SetPageData overwrites them with row
		/// titles.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnl_Remark2 = new System.Windows.Forms.Panel();
			this.lbl_Remark3 = new System.Windows.Forms.Label();
			this.pnl_NotAutoSetup = new System.Windows.Forms.Panel();
			this.chk_NotAutoSetup = new System.Windows.Forms.CheckBox();
			this.pnl_Remark = new System.Windows.Forms.Panel();
			this.lbl_Remark1 = new System.Windows.Forms.Label();
			this.pnl_St2Disable = new System.Windows.Forms.Panel();
			this.chk_St2Disable = new System.Windows.Forms.CheckBox();
			this.lbl_OtherSetup_Title = new System.Windows.Forms.Label();
			this.pnl_Remark2.SuspendLayout();
			this.pnl_NotAutoSetup.SuspendLayout();
			this.pnl_Remark.SuspendLayout();
			this.pnl_St2Disable.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnl_Remark2
			// 
			this.pnl_Remark2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
			this.pnl_Remark2.Controls.Add(this.lbl_Remark3);
			this.pnl_Remark2.Location = new System.Drawing.Point(10, 220);
			this.pnl_Remark2.Name = "pnl_Remark2";
			this.pnl_Remark2.Size = new System.Drawing.Size(675, 56);
			this.pnl_Remark2.TabIndex = 43;
			this.pnl_Remark2.Tag = "PANEL";
			// 
			// lbl_Remark3
			// 
			this.lbl_Remark3.Location = new System.Drawing.Point(10, 11);
			this.lbl_Remark3.Name = "lbl_Remark3";
			this.lbl_Remark3.Size = new System.Drawing.Size(655, 36);
			this.lbl_Remark3.TabIndex = 42;
			this.lbl_Remark3.Text = "※この設定を変更する場合は,注意が必要です。\r\n※本機とカメラの設定に不整合があると、本機が正常に動作しません。\r\n";
			this.lbl_Remark3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnl_NotAutoSetup
			// 
			this.pnl_NotAutoSetup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
			this.pnl_NotAutoSetup.Controls.Add(this.chk_NotAutoSetup);
			this.pnl_NotAutoSetup.Location = new System.Drawing.Point(10, 167);
			this.pnl_NotAutoSetup.Name = "pnl_NotAutoSetup";
			this.pnl_NotAutoSetup.Size = new System.Drawing.Size(675, 50);
			this.pnl_NotAutoSetup.TabIndex = 44;
			this.pnl_NotAutoSetup.Tag = "PANEL";
			// 
			// chk_NotAutoSetup
			// 
			this.chk_NotAutoSetup.Location = new System.Drawing.Point(10, 3);
			this.chk_NotAutoSetup.Name = "chk_NotAutoSetup";
			this.chk_NotAutoSetup.Size = new System.Drawing.Size(655, 41);
			this.chk_NotAutoSetup.TabIndex = 42;
			this.chk_NotAutoSetup.Text = "本機の各機能でカメラの設定を自動的に変更しない";
			this.chk_NotAutoSetup.UseVisualStyleBackColor = true;
			// 
			// pnl_Remark
			// 
			this.pnl_Remark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
			this.pnl_Remark.Controls.Add(this.lbl_Remark1);
			this.pnl_Remark.Location = new System.Drawing.Point(10, 96);
			this.pnl_Remark.Name = "pnl_Remark";
			this.pnl_Remark.Size = new System.Drawing.Size(675, 68);
			this.pnl_Remark.TabIndex = 41;
			this.pnl_Remark.Tag = "PANEL";
			// 
			// lbl_Remark1
			// 
			this.lbl_Remark1.Location = new System.Drawing.Point(10, 10);
			this.lbl_Remark1.Name = "lbl_Remark1";
			this.lbl_Remark1.Size = new System.Drawing.Size(655, 48);
			this.lbl_Remark1.TabIndex = 42;
			this.lbl_Remark1.Text = "（他の機器でカメラのストリーム2を使用する場合に設定します。）\r\n※録画設定によってモニターのライブ画像が表示されない場合があります。\r\n※" +
    "この設定を変更して設定を終了すると、自動的に再起動します。\r\n";
			this.lbl_Remark1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnl_St2Disable
			// 
			this.pnl_St2Disable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
			this.pnl_St2Disable.Controls.Add(this.chk_St2Disable);
			this.pnl_St2Disable.Location = new System.Drawing.Point(10, 43);
			this.pnl_St2Disable.Name = "pnl_St2Disable";
			this.pnl_St2Disable.Size = new System.Drawing.Size(675, 50);
			this.pnl_St2Disable.TabIndex = 40;
			this.pnl_St2Disable.Tag = "PANEL";
			// 
			// chk_St2Disable
			// 
			this.chk_St2Disable.Location = new System.Drawing.Point(13, 6);
			this.chk_St2Disable.Name = "chk_St2Disable";
			this.chk_St2Disable.Size = new System.Drawing.Size(655, 41);
			this.chk_St2Disable.TabIndex = 42;
			this.chk_St2Disable.Text = "本機の各機能でカメラのストリーム2を使用しない";
			this.chk_St2Disable.UseVisualStyleBackColor = true;
			// 
			// lbl_OtherSetup_Title
			// 
			this.lbl_OtherSetup_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_OtherSetup_Title.ForeColor = System.Drawing.Color.White;
			this.lbl_OtherSetup_Title.Location = new System.Drawing.Point(10, 10);
			this.lbl_OtherSetup_Title.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_OtherSetup_Title.Name = "lbl_OtherSetup_Title";
			this.lbl_OtherSetup_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
			this.lbl_OtherSetup_Title.Size = new System.Drawing.Size(675, 31);
			this.lbl_OtherSetup_Title.TabIndex = 38;
			this.lbl_OtherSetup_Title.Tag = "LABEL";
			this.lbl_OtherSetup_Title.Text = "その他の設定";
			this.lbl_OtherSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PageCameraAdvancedSettingView
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.Controls.Add(this.pnl_Remark2);
			this.Controls.Add(this.pnl_NotAutoSetup);
			this.Controls.Add(this.pnl_Remark);
			this.Controls.Add(this.pnl_St2Disable);
			this.Controls.Add(this.lbl_OtherSetup_Title);
			this.Font = new System.Drawing.Font("Arial", 8F);
			this.Name = "PageCameraAdvancedSettingView";
			this.Size = new System.Drawing.Size(700, 540);
			this.pnl_Remark2.ResumeLayout(false);
			this.pnl_NotAutoSetup.ResumeLayout(false);
			this.pnl_Remark.ResumeLayout(false);
			this.pnl_St2Disable.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
