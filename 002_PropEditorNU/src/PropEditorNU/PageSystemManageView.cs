/*
 * Backs the system settings page. SetPageData walks the PageDataDS rows by ItemID, puts each row's
 * Title on its label and its choices into a combo box, records which optional items were present,
 * then restacks the visible panels top to bottom. GetPageData walks the same rows and writes each
 * control's value back into the row. Both methods use the same order-dependent day-entry rule for
 * items 574 and 575, and both set Define.GeneralAlmFlag1 and GeneralAlmFlag2 from the two
 * general-purpose terminal choices.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
	//--------------------------------------------------
	// システム設定V
	//--------------------------------------------------

	/// <summary>
	/// V システム設定
	/// </summary>
	public partial class PageSystemManageView : PageBaseView
	{
		/// <summary>
		/// Holds the ItemID 578 row that SetPageData captured.
		/// </summary>
		private PageDataDS.PageDataDTRow rowData;
		#region プロパティ
		/// <summary>
		/// 文言クラス
		/// </summary>
		/// <remarks></remarks>
		private AcCommon.WordingCtrl WordCtrl => AcCommon.SharedInstance.Wording;
		#endregion プロパティ

		#region メソッド
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <remarks></remarks>
		public PageSystemManageView() : base()
		{
			// InitializeComponent must run first, because InitializeView changes controls that it
			// creates.
			InitializeComponent();
			InitializeView();

		}
		#endregion コンストラクタ

		#region 画面構築
		/// <summary>
		/// 画面初期化
		/// </summary>
		/// <remarks></remarks>
		private void InitializeView()
		{
			this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
			this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;
			base.SetCtrlColors(this.Controls);
			// These controls start hidden; SetPageData shows them only when item 583, item 584, or
			// items 575 and 574 arrive.
			pnl_WebBrowserPlayResolution.Visible = false;
			pnl_ErrorSetting.Visible = false;
			txt_HDDAutoDel.Visible = false;
			lbl_HDDAutoDelDays.Visible = false;

		}

		/// <summary>
		/// 画面の初期化
		/// </summary>
		/// <remarks></remarks>
		protected override void SetPageData()
		{
			// These flags record whether items 570, 571 and 577 were present. The layout step
			// hides the panel of any item that is absent.
			bool is4LCAMFlag = false;
			bool is8LCAMFlag = false;
			bool is4LCAM_PoeSupErrDetectFlag = false;
			//日数入力が有効の場合
			bool thruflag = false;

			// Filled from item 578's Value, which is cast to List<int> and must hold at least two
			// entries: index 0 for terminal 1, index 1 for terminal 2.
			List<int> iarr = null;

			//各項目単位で設定をリフレッシュ */
			foreach (PageDataDS.PageDataDTRow r in PageDataDS.PageDataDT.Rows)
			{
				switch (r.ItemID)
				{
					case 567:
						lbl_SystemManage_Title.Text = r.Title;
						break;

					case 568:
						lbl_ErrorOut.Text = r.Title;
						SetComboData(ref cmb_ErrorOut, r);
						break;
					case 569:
						lbl_ErrorBuzzer.Text = r.Title;
						SetComboData(ref cmb_ErrorBuzzer, r);
						break;
					case 570:
						lbl_ShutdownTime.Text = r.Title;
						SetComboData(ref cmb_ShutdownTime, r);
						is4LCAMFlag = true;
						break;
					case 571:
						lbl_HDDPowerSavingMode.Text = r.Title;
						SetComboData(ref cmb_HDDPowerSavingMode, r);
						is8LCAMFlag = true;
						break;
					case 573:
						lbl_HourMeterWarn.Text = r.Title;
						SetComboData(ref cmb_HourMeterWarn, r);
						break;
					case 575:
						//"日"の文字列
						lbl_HDDAutoDelDays.Text = r.Title;
						SetComboData(ref cmb_HDDAutoDel, r);
						// Day entry works only when row 575 comes before row 574; if 574 comes
						// first, it fills only its combo box.
						thruflag = true;
						break;
					case 574:
						lbl_HDDAutoDel.Text = r.Title;
						if (!thruflag)
						{
							SetComboData(ref cmb_HDDAutoDel, r);
						}
						else
						{
							//データ自動消去の設定値によりUI制御
							txt_HDDAutoDel.Visible = true;
							lbl_HDDAutoDelDays.Visible = true;
							
							// Value is cast to int. Below 1 selects "no delete" (index 0),
							// disables the text box and shows 999. For example, Value 0 gives
							// index 0 and text "999", while Value 30 gives index 1 and text "30".
							int row = (int)r.Value;
							//NV値が1未満の場合、コンボボックスの「自動削除しない」を有効にし、テキストボックスは無効状態
							if (row < 1)
							{
								cmb_HDDAutoDel.SelectedIndex = 0;
								txt_HDDAutoDel.Enabled = false;
								//文字列に表示数値は"999"固定
								row = 999;
							}
							else
							{
								cmb_HDDAutoDel.SelectedIndex = 1;
								txt_HDDAutoDel.Enabled = true;
							}
							SetTextProcData(ref txt_HDDAutoDel, r);
							// This must follow the SelectedIndex assignment, because that
							// assignment fires the change handler, which writes 999 while the text
							// box is visible; this line puts the stored day count back.
							txt_HDDAutoDel.Text = row.ToString();
						}
						break;
					case 576:
						lbl_AutoSetTime.Text = r.Title;
						SetComboData(ref cmb_AutoSetTime, r);
						break;
					case 577:
						lbl_PoeSupErrDetect.Text = r.Title;
						SetComboData(ref cmb_PoeSupErrDetect, r);
						is4LCAM_PoeSupErrDetectFlag = true;

						break;
					case 578:
						rowData = r;
						iarr = (List<int>)r.Value;
						lbl_GeneralpurposeIOterminalSet.Text = r.Title;
						SetComboData(ref cmb_Generalpurpose1, r, iarr[0], true);
						SetComboData(ref cmb_Generalpurpose2, r, iarr[1], true);

						// A terminal value of 1 turns its Define flag on; any other value turns it
						// off.
						if (iarr[0] == 1)
						{
							//[アラーム入力]の場合は汎用端子設定フラグをON
							Define.GeneralAlmFlag1 = true;
						}
						else
						{
							Define.GeneralAlmFlag1 = false;
						}

						if (iarr[1] == 1)
						{
							//[アラーム入力]の場合は汎用端子設定フラグをON
							Define.GeneralAlmFlag2 = true;
						}
						else
						{
							Define.GeneralAlmFlag2 = false;
						}
						break;
					case 579:
						lbl_Generalpurpose1.Text = r.Title;
						break;
					case 580:
						lbl_Generalpurpose2.Text = r.Title;
						break;
					case 581:
						lbl_Remark3.Text = r.Title;
						break;
					case 582:
						lbl_WebBrowserDispMode.Text = r.Title;
						SetComboData(ref cmb_WebBrowserDispMode, r);
						break;
					case 583:
						lbl_WebBrowserPlayResolution.Text = r.Title;
						SetComboData(ref cmb_WebBrowserPlayResolution, r);
						pnl_WebBrowserPlayResolution.Visible = true;
						break;
					case 584:
						lbl_ErrorSetting.Text = r.Title;
						SetComboData(ref cmb_ErrorSetting, r);
						pnl_ErrorSetting.Visible = true;
						break;
				}
			}
			//　各主要コントロールの位置設定 */
			var ypos = lbl_SystemManage_Title.Location.Y;
			// Each panel is 31 pixels high with a 2-pixel gap, so every shown row moves ypos down
			// by 33. With the title at Y 10, ErrorOut lands at 43 and ErrorBuzzer at 76.
			// ShutdownTime takes 109 when item 570 is present; otherwise HDDPowerSavingMode moves
			// up into that slot.
			var dypos = 31;
			var szypos = 2;

			ypos += dypos + szypos;
			pnl_ErrorOut.Location = new Point(pnl_ErrorOut.Location.X, ypos);

			ypos += dypos + szypos;
			pnl_ErrorBuzzer.Location = new Point(pnl_ErrorBuzzer.Location.X, ypos);

			if (is4LCAMFlag)
			{
				ypos += dypos + szypos;
				pnl_ShutdownTime.Location = new Point(pnl_ShutdownTime.Location.X, ypos);
			}
			else
			{
				// A hidden panel does not move ypos forward, so the panels below it close the gap.
				pnl_ShutdownTime.Visible = false;
			}

			if (is8LCAMFlag)
			{
				ypos += dypos + szypos;
				pnl_HDDPowerSavingMode.Location = new Point(pnl_HDDPowerSavingMode.Location.X, ypos);
			}
			else
			{
				pnl_HDDPowerSavingMode.Visible = false;
			}

			ypos += dypos + szypos;
			pnl_HourMeterWarn.Location = new Point(pnl_HourMeterWarn.Location.X, ypos);
			ypos += dypos + szypos;
			pnl_HDDAutoDel.Location = new Point(pnl_HDDAutoDel.Location.X, ypos);
			ypos += dypos + szypos;
			pnl_AutoSetTime.Location = new Point(pnl_AutoSetTime.Location.X, ypos);


			if (is4LCAM_PoeSupErrDetectFlag)
			{
				ypos += dypos + szypos;
				pnl_PoeSupErrDetect.Location = new Point(pnl_PoeSupErrDetect.Location.X, ypos);
			}
			else
			{
				pnl_PoeSupErrDetect.Visible = false;
			}

			ypos += dypos + szypos;
			lbl_GeneralpurposeIOterminalSet.Location = new Point(lbl_GeneralpurposeIOterminalSet.Location.X, ypos);
			ypos += dypos + szypos;
			pnl_Generalpurpose1.Location = new Point(pnl_Generalpurpose1.Location.X, ypos);
			ypos += dypos + szypos;
			pnl_Generalpurpose2.Location = new Point(pnl_Generalpurpose2.Location.X, ypos);
			ypos += dypos + szypos;
			pnl_Note.Location = new Point(pnl_Note.Location.X, ypos);
			ypos += dypos + szypos;
			pnl_WebBrowserDispMode.Location = new Point(pnl_WebBrowserDispMode.Location.X, ypos);
			// These two panels advance ypos only if SetPageData made them visible for item 583 or
			// 584.
			if (pnl_WebBrowserPlayResolution.Visible)
			{
				ypos += dypos + szypos;
				pnl_WebBrowserPlayResolution.Location = new Point(pnl_WebBrowserPlayResolution.Location.X, ypos);
			}
			if (pnl_ErrorSetting.Visible)
			{
				ypos += dypos + szypos;
				pnl_ErrorSetting.Location = new Point(pnl_ErrorSetting.Location.X, ypos);
			}

		}

		/// <summary>
		/// 入力画面値を共通参照テーブルに反映
		/// </summary>
		/// <param name="pageDataDS"></param>
		/// <returns></returns>
		/// <remarks></remarks>
		public override bool GetPageData(ref PageDataDS pageDataDS)
		{
			// Only an unparsable day count makes this false; every other row is still written.
			var ret = true;
			// Item 578 stores its two terminal choices as this two-element array.
			int[] iarr = new int[2];

			//日数入力が可能かのフラグ
			bool thruflag = false;

			foreach (PageDataDS.PageDataDTRow r in PageDataDS.PageDataDT.Rows)
			{
				switch (r.ItemID)
				{
					//障害出力時間 */
					case 568:
						r.Value = cmb_ErrorOut.GetInternalVal();
						break;
					//障害ブザー音鳴動時間 */
					case 569:
						r.Value = cmb_ErrorBuzzer.GetInternalVal();
						break;

					//停電処理開始時間 */
					case 570:
						r.Value = cmb_ShutdownTime.GetInternalVal();
						break;

					// HDD省電力モード */
					case 571:
						r.Value = cmb_HDDPowerSavingMode.GetInternalVal();
						break;

					//  HDD稼働時間警告 */
					case 573:
						r.Value = cmb_HourMeterWarn.GetInternalVal();
						break;
					//日数文字列のアイテム
					case 575:
						// Like SetPageData, this depends on row 575 coming before row 574.
						thruflag = true;
						break;
					//HDD自動消去
					case 574:
						// The combo value is written first. In day mode it is replaced: a combo
						// value below 1 stores 0, and otherwise the parsed text is stored (for
						// example "45" gives 45). Text such as "abc" leaves the combo value in
						// place and returns false.
						r.Value = cmb_HDDAutoDel.GetInternalVal();
						if (!thruflag)
						{
							r.Value = cmb_HDDAutoDel.GetInternalVal();
						}
						else
						{
							//combobox "自動削除しない"
							if (cmb_HDDAutoDel.GetInternalVal() < 1)
							{
								r.Value = 0;
							}
							//combobox     "指定した日数以上前のデータを削除する"
							else
							{
								int row = 0;
								//テキストボックスの数値が正しい場合、数値を保存
								if (Int32.TryParse(txt_HDDAutoDel.Text, out row))
								{
									r.Value = row;
								}
								else
								{
									ret = false;
								}
							}
						}
						break;
					// 自動時刻同期時間 */
					case 576:
						r.Value = cmb_AutoSetTime.GetInternalVal();
						break;
					// PoE給電警告検知 */
					case 577:
						r.Value = cmb_PoeSupErrDetect.GetInternalVal();
						break;
					// 汎用入出力端子設定 */
					case 578:
						iarr[0] = cmb_Generalpurpose1.GetInternalVal();
						iarr[1] = cmb_Generalpurpose2.GetInternalVal();
						r.Value = iarr;
						// Updates the flags from the saved choices by the same rule as
						// SetPageData: value 1 turns a flag on.
						if (iarr[0] == 1)
						{
							//[アラーム入力]の場合は汎用端子設定フラグをON
							Define.GeneralAlmFlag1 = true;
						}
						else
						{
							Define.GeneralAlmFlag1 = false;
						}

						if (iarr[1] == 1)
						{
							//[アラーム入力]の場合は汎用端子設定フラグをON
							Define.GeneralAlmFlag2 = true;
						}
						else
						{
							Define.GeneralAlmFlag2 = false;
						}
						break;
					case 582:
						r.Value = cmb_WebBrowserDispMode.GetInternalVal();
						break;
					case 583:
						r.Value = cmb_WebBrowserPlayResolution.GetInternalVal();
						break;
					case 584:
						r.Value = cmb_ErrorSetting.GetInternalVal();
						break;
				}
			}

			// The caller's reference is replaced with the page's own dataset after its rows were
			// updated.
			pageDataDS = PageDataDS;

			return ret;
		}
		#endregion 入力値操作

		#endregion メソッド

		#region コントロールイベント

		#region テキストボックス

		/// <summary>
		/// 自動消去 日数設定文字列の入力
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmb_HDDAutoDel_SelectedIndexChanged(object sender, EventArgs e)
		{
			//テキストコンポーネントが表示状態か
			if (txt_HDDAutoDel.Visible == false) { return; }

			//コンボボックスのインデックス値から「自動削除しない」以外が選択される場合
			if (cmb_HDDAutoDel.SelectedIndex > 0)
			{
				//テキストボックスを入力可能な状態にする
				txt_HDDAutoDel.Enabled = true;
				// Choosing any option other than index 0 resets the day count to 999, which
				// discards typed text. Choosing index 0 disables the box but keeps its text. The
				// handler returns early when the text box is hidden, meaning day entry is not
				// active.
				int row = 999;
				//テキストボックスに"999"を表示
				txt_HDDAutoDel.Text = row.ToString();
			}
			else
			{
				//「自動削除しない」が選択される場合
				txt_HDDAutoDel.Enabled = false;
			}
		}

		#endregion テキストボックス
		#endregion コントロールイベント

	}
}
