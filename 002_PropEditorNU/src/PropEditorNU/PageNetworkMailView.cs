  /*
   * Builds and runs the mail-notification settings page: SMTP and POP server addresses, SMTP port,
   * authentication method, user name, password, sender address, security, and four recipient
   * addresses, each with an error flag and an alarm flag. The constructor creates the designer
   * controls and colours them. For the China_Assan destination it hides the security panel and
   * pulls the recipient block up to fill the gap. SetPageData walks the rows of the inherited
   * PageDataDS and fills captions and controls by ItemID. GetPageData walks the same rows, writes
   * the control values back into them, and stops at the first failed check. The security combo's
   * handler locks the authentication combo to internal value 2 whenever security is nonzero.
   */
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using Lorvolin.Bus.AdminConsole.AcCommon;
  using Lorvolin.Bus.AdminConsole.AcForms;
  
  namespace Lorvolin.Bus.AdminConsole.PropEditorNU
  {
      /// <summary>
      /// PageNetworkMailView.cs
      /// ページ進行に対し,その際のUI動作を定義する.
      /// ※ 原則として,選択サービスに関わらず,プロパティ毎に画面表示やUI動作を定義する.
      /// </summary>
      public partial class PageNetworkMailView : PageBaseView
      {
          #region コンストラクタ
  
          /// <summary>
          /// コンストラクタ.
          /// </summary>
          public PageNetworkMailView()
              : base()
          {
              // The designer controls must exist before InitializeView walks this.Controls to
              // colour them, and before the region branch below reads pnl_Security and the
              // recipient panels.
              InitializeComponent();
  
              // After colouring, the China_Assan branch hides pnl_Security and moves the recipient
              // title and the four recipient panels up by pnl_Security.Height. For example, a
              // panel at Y=200 with a 30-pixel security panel lands at Y=170. Only those five
              // controls are shifted here.
              InitializeView();
  
              //地域コンテンツ:Assan(中国保安庁)使用時、判定に使用
              if (AcCommon.SystemAdmin.CountryDestinationTypes.China_Assan == AcCommon.SharedInstance.CountryDestinationType)
              {
                  // 画面のレイアウトを変更
                  // セキュリティ
                  this.pnl_Security.Visible = false;
                  // 送信先メールTitle
                  this.lbl_ToMailAddr_Title.Location = new Point(this.lbl_ToMailAddr_Title.Location.X, this.lbl_ToMailAddr_Title.Location.Y - this.pnl_Security.Height);
  
                  // 通知先1
                  this.pnl_ToMailAddr1.Location = new Point(this.pnl_ToMailAddr1.Location.X, this.pnl_ToMailAddr1.Location.Y - this.pnl_Security.Height);
                  // 通知先2
                  this.pnl_ToMailAddr2.Location = new Point(this.pnl_ToMailAddr2.Location.X, this.pnl_ToMailAddr2.Location.Y - this.pnl_Security.Height);
                  // 通知先3
                  this.pnl_ToMailAddr3.Location = new Point(this.pnl_ToMailAddr3.Location.X, this.pnl_ToMailAddr3.Location.Y - this.pnl_Security.Height);
                  // 通知先4
                  this.pnl_ToMailAddr4.Location = new Point(this.pnl_ToMailAddr4.Location.X, this.pnl_ToMailAddr4.Location.Y - this.pnl_Security.Height);
              }
          }
          /// <summary>
          /// 画面表示を初期化する.
          /// </summary>
          private void InitializeView()
          {
              // Body
              this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
              // The page's back and fore colours come from application settings first.
              // SetCtrlColors is then given the page's own control collection, so the child
              // controls are coloured after the page itself.
              this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;
              // 各コントロールの色を初期化する
              SetCtrlColors(this.Controls);
          }
  
          #endregion
  
          #region ページ進行
  
          /// <summary>
          /// 初期表示用のデータを設定する.
          /// ※上位より設定が必要な場合のみ実装.
          /// </summary>
          protected override void SetPageData()
          {
              //local変数
              PageDataDS.PageDataDTRow r;
  
              //PageDataテーブルの全レコードを処理する
              for (int i = 0; i < PageDataDS.PageDataDT.Rows.Count; i++)
              {
                  // Each row is handled on its own, so the rows may come in any order. If two rows
                  // carry the same ItemID, the later row's title and value are what end up on
                  // screen.
                  r = (PageDataDS.PageDataDTRow)PageDataDS.PageDataDT.Rows[i];
  
                  // There is no default branch, so rows whose ItemID is not listed here are
                  // skipped without error.
                  switch (r.ItemID)
                  {
                      #region [メール設定]
                      #region Page項目: [メール設定]
                      // The section heading row only supplies a caption; it has no input control.
                      case ConstValue.Item.ID_NWMAIL:
                          this.lbl_NWMail_Title.Text = r.Title;
                          break;
                      #endregion
  
                      #region Page項目: [SMTPサーバーアドレス] 必須項目化
                      // Text items follow one pattern throughout the page: set the caption label,
                      // call SetTextProcData, then SetTextData, always in that order. Each helper
                      // gets the row and the text box by ref, so it can replace the field itself.
                      case ConstValue.Item.ID_NWMAIL_SMTPSVRADDR:
                          this.lbl_SMTPSvrAddr_Title.Text = r.Title;
                          this.SetTextProcData(ref this.txt_SMTPSvrAddr, r);
                          this.SetTextData(ref this.txt_SMTPSvrAddr, r);
                          break;
                      #endregion
  
                      #region Page項目: [SMTPポート番号] 必須項目化
                      // The port is loaded as plain text through the same helpers. Its numeric
                      // check happens only in GetPageData.
                      case ConstValue.Item.ID_NWMAIL_SMTPPORT:
                          this.lbl_SMTPPort_Title.Text = r.Title;
                          this.SetTextProcData(ref this.txt_SMTPPort, r);
                          this.SetTextData(ref this.txt_SMTPPort, r);
                          break;
                      #endregion
  
                      #region Page項目: [POPサーバーアドレス] 必須項目化
                      case ConstValue.Item.ID_NWMAIL_POPSVRADDR:
                          this.lbl_POPSvrAddr_Title.Text = r.Title;
                          this.SetTextProcData(ref this.txt_POPSvrAddr, r);
                          this.SetTextData(ref this.txt_POPSvrAddr, r);
                          break;
                      #endregion
  
                      #region Page項目: [認証方法]
                      // The auth combo is filled from the row here. If the security row comes
                      // later and SetComboData raises SelectedIndexChanged with a nonzero security
                      // value, the handler below overrides this choice with internal value 2 and
                      // disables the combo.
                      case ConstValue.Item.ID_NWMAIL_AUTH:
                          this.lbl_Auth_Title.Text = r.Title;
                          this.SetComboData(ref this.cmb_Auth, r);
                          break;
                      #endregion
  
                      #region Page項目: [ユーザー名]
                      case ConstValue.Item.ID_NWMAIL_MAILUSERNAME:
                          this.lbl_MailUserName_Title.Text = r.Title;
                          this.SetTextProcData(ref this.txt_MailUserName, r);
                          this.SetTextData(ref this.txt_MailUserName, r);
                          break;
                      #endregion
  
                      #region Page項目: [パスワード]
                      // The password goes through the same text helpers as the other fields;
                      // nothing on this page masks or transforms it.
                      case ConstValue.Item.ID_NWMAIL_MAILPASSWORD:
                          this.lbl_MailPassword_Title.Text = r.Title;
                          this.SetTextProcData(ref this.txt_MailPassword, r);
                          this.SetTextData(ref this.txt_MailPassword, r);
                          break;
                      #endregion
  
                      #region Page項目: [送信元メールアドレス] 必須項目化
                      case ConstValue.Item.ID_NWMAIL_FROMMAILADDR:
                          this.lbl_FromMailAddr_Title.Text = r.Title;
                          this.SetTextProcData(ref this.txt_FromMailAddr, r);
                          this.SetTextData(ref this.txt_FromMailAddr, r);
                          break;
                      #endregion
  
                      #region Page項目: [セキュリティ]
                      // Loading the security value may lock or unlock cmb_Auth through
                      // cmb_Security_SelectedIndexChanged, depending on whether SetComboData
                      // raises that event.
                      case ConstValue.Item.ID_NWMAIL_SECURITY:
                          this.lbl_Security_Title.Text = r.Title;
                          this.SetComboData(ref this.cmb_Security, r);
                          break;
                      #endregion
  
                      #region Page項目: [送信先メールアドレス]
                      // The recipient group header only sets its caption label. The four addresses
                      // come from their own rows below.
                      case ConstValue.Item.ID_NWMAIL_TOMAILADDR:
                          this.lbl_ToMailAddr_Title.Text = r.Title;
                          break;
                      #endregion
  
                      #region [通知先1]
                      #region Page項目: [通知先1]
                      // The recipient number is added to the row title, so a title "To" shows as
                      // "To 1". The same pattern gives " 2", " 3" and " 4" below.
                      case ConstValue.Item.ID_NWMAIL_TOMAILADDR1:
                          this.lbl_ToMailAddr1_Title.Text = r.Title + " 1";
                          this.SetTextProcData(ref this.txt_ToMailAddr1, r);
                          this.SetTextData(ref this.txt_ToMailAddr1, r);
                          break;
                      #endregion
  
                      #region Page項目: [障害]
                      // For check boxes, the caption is the row title and the checked state comes
                      // from SetCheckBoxData using the same row.
                      case ConstValue.Item.ID_NWMAIL_ERRORFLAG1:
                          this.chk_Error1.Text = r.Title;
                          this.SetCheckBoxData(ref this.chk_Error1, r);
                          break;
                      #endregion
  
                      #region Page項目: [アラーム]
                      case ConstValue.Item.ID_NWMAIL_ALARMFLAG1:
                          this.chk_Alarm1.Text = r.Title;
                          this.SetCheckBoxData(ref this.chk_Alarm1, r);
                          break;
                      #endregion
                      #endregion
  
                      #region [通知先2]
                      #region Page項目: [通知先2]
                      case ConstValue.Item.ID_NWMAIL_TOMAILADDR2:
                          this.lbl_ToMailAddr2_Title.Text = r.Title + " 2";
                          this.SetTextProcData(ref this.txt_ToMailAddr2, r);
                          this.SetTextData(ref this.txt_ToMailAddr2, r);
                          break;
                      #endregion
  
                      #region Page項目: [障害]
                      case ConstValue.Item.ID_NWMAIL_ERRORFLAG2:
                          this.chk_Error2.Text = r.Title;
                          this.SetCheckBoxData(ref this.chk_Error2, r);
                          break;
                      #endregion
  
                      #region Page項目: [アラーム]
                      case ConstValue.Item.ID_NWMAIL_ALARMFLAG2:
                          this.chk_Alarm2.Text = r.Title;
                          this.SetCheckBoxData(ref this.chk_Alarm2, r);
                          break;
                      #endregion
                      #endregion
  
                      #region [通知先3]
                      #region Page項目: [通知先3]
                      case ConstValue.Item.ID_NWMAIL_TOMAILADDR3:
                          this.lbl_ToMailAddr3_Title.Text = r.Title + " 3";
                          this.SetTextProcData(ref this.txt_ToMailAddr3, r);
                          this.SetTextData(ref this.txt_ToMailAddr3, r);
                          break;
                      #endregion
  
                      #region Page項目: [障害]
                      case ConstValue.Item.ID_NWMAIL_ERRORFLAG3:
                          this.chk_Error3.Text = r.Title;
                          this.SetCheckBoxData(ref this.chk_Error3, r);
                          break;
                      #endregion
  
                      #region Page項目: [アラーム]
                      case ConstValue.Item.ID_NWMAIL_ALARMFLAG3:
                          // Here the checked state is set before the caption, the reverse of the
                          // other check boxes. Both values still come from the same row.
                          this.SetCheckBoxData(ref this.chk_Alarm3, r);
                          this.chk_Alarm3.Text = r.Title;
                          break;
                      #endregion
                      #endregion
  
                      #region [通知先4]
                      #region Page項目: [通知先4]
                      // The fourth recipient works the same way as the first three, with " 4"
                      // added to its caption.
                      case ConstValue.Item.ID_NWMAIL_TOMAILADDR4:
                          this.lbl_ToMailAddr4_Title.Text = r.Title + " 4";
                          this.SetTextProcData(ref this.txt_ToMailAddr4, r);
                          this.SetTextData(ref this.txt_ToMailAddr4, r);
                          break;
                      #endregion
  
                      #region Page項目: [障害]
                      case ConstValue.Item.ID_NWMAIL_ERRORFLAG4:
                          this.chk_Error4.Text = r.Title;
                          this.SetCheckBoxData(ref this.chk_Error4, r);
                          break;
                      #endregion
  
                      #region Page項目: [アラーム]
                      case ConstValue.Item.ID_NWMAIL_ALARMFLAG4:
                          this.chk_Alarm4.Text = r.Title;
                          this.SetCheckBoxData(ref this.chk_Alarm4, r);
                          break;
                      #endregion
                      #endregion
  
                      #endregion
                  }
              }
          }
  
          /// <summary>
          /// 表示されている画面上の任意のフィールドに対し、フォーカスを当てる。
          /// </summary>
          /// <param name="itemID">項目ID(ConstValue.Item参照)</param>
          public override void SetFocus(int itemID)
          {
              // Only the server addresses, user name, password, sender and the four recipients can
              // receive focus this way. Port, combo and check-box IDs fall to default and leave
              // focus where it is.
              switch (itemID)
              {
                  case ConstValue.Item.ID_NWMAIL_SMTPSVRADDR:         //SMTPサーバーアドレス
                      //SMTPサーバーアドレスにフォーカス
                      this.txt_SMTPSvrAddr.Focus();
                      break;
                  case ConstValue.Item.ID_NWMAIL_POPSVRADDR:          //POPサーバーアドレス
                      //POPサーバーアドレスにフォーカス
                      this.txt_POPSvrAddr.Focus();
                      break;
                  case ConstValue.Item.ID_NWMAIL_MAILUSERNAME:        //ユーザー名
                      //ユーザー名にフォーカス
                      this.txt_MailUserName.Focus();
                      break;
                  case ConstValue.Item.ID_NWMAIL_MAILPASSWORD:        //パスワード
                      //パスワードにフォーカス
                      this.txt_MailPassword.Focus();
                      break;
                  case ConstValue.Item.ID_NWMAIL_FROMMAILADDR:        //送信元メールアドレス
                      //送信元メールアドレスにフォーカス
                      this.txt_FromMailAddr.Focus();
                      break;
                  case ConstValue.Item.ID_NWMAIL_TOMAILADDR1:         //通知先1
                      //通知先1にフォーカス
                      this.txt_ToMailAddr1.Focus();
                      break;
                  case ConstValue.Item.ID_NWMAIL_TOMAILADDR2:         //通知先2
                      //通知先2にフォーカス
                      this.txt_ToMailAddr2.Focus();
                      break;
                  case ConstValue.Item.ID_NWMAIL_TOMAILADDR3:         //通知先3
                      //通知先3にフォーカス
                      this.txt_ToMailAddr3.Focus();
                      break;
                  case ConstValue.Item.ID_NWMAIL_TOMAILADDR4:         //通知先4
                      //通知先4にフォーカス
                      this.txt_ToMailAddr4.Focus();
                      break;
  
                  // Unknown or unlisted item IDs are ignored, so callers may pass any ID safely.
                  default:
                      break;
              }
          }
  
          /// <summary>
          /// 画面情報を取得する。
          /// </summary>
          /// <param name="pageDataDS">取得した画面情報</param>
          /// <returns>判定結果</returns>
          public override bool GetPageData(ref PageDataDS pageDataDS)
          {
              //local変数
              bool result = true;      // 画面情報取得結果
              // dr is the current row, reused on each pass of the loop.
              PageDataDS.PageDataDTRow dr;
              string valueStr;
              // valueInt serves two purposes: TryParse writes the port into it, and the flag cases
              // reuse it to hold 1 or 0.
              int valueInt;
  
              // Values are written into the rows of this page's own PageDataDS in place. Whatever
              // the caller passed in through pageDataDS is never read; it is replaced at the end.
              for (int i = 0; i < this.PageDataDS.PageDataDT.Rows.Count; ++i)
              {
                  dr = (PageDataDS.PageDataDTRow)this.PageDataDS.PageDataDT.Rows[i];
  
                  // Caption-only rows such as the section heading and the recipient group header
                  // have no case here, so their Value stays as loaded.
                  switch (dr.ItemID)
                  {                
                      #region Page項目: [SMTPサーバーアドレス]
                      // Text is stored exactly as typed, with no trimming or format check. An
                      // empty box stores an empty string.
                      case ConstValue.Item.ID_NWMAIL_SMTPSVRADDR:
                          valueStr = this.txt_SMTPSvrAddr.Text;
                          dr.Value = valueStr;
                          break;
                      #endregion
  
                      #region Page項目: [SMTPポート番号]
                      // The port is the only item on this page that can make the method fail.
                      case ConstValue.Item.ID_NWMAIL_SMTPPORT:
                          valueStr = this.txt_SMTPPort.Text;
  
                          //数値チェック
                          if (string.IsNullOrEmpty(valueStr))
                          {
                              // エラー時、背景色を赤く、押下したFocusを設定する
                              this.txt_SMTPPort.Focus();
                              // An empty port moves focus to the port box and fails. The row keeps
                              // its previous Value.
                              result = false;
                          }
                          else if (Int32.TryParse(valueStr, out valueInt))
                          {
                              // 数値の場合、1～65535(Wichは、ポート番号0を許容する為、0も許容。ポート番号0使用しているかは不明)
                              int[] excPortNum = {};
                              // An empty exclusion list is passed, so acceptance rests entirely on
                              // CheckParam.ProtocolPortNum. A return of 0 means accepted; any
                              // other return is treated as failure.
                              if (CheckParam.ProtocolPortNum(valueInt, excPortNum) == 0)
                              {
                                  // Unlike the other text fields, the port is stored as an int, so
                                  // "25" is written as 25 rather than as the string "25".
                                  dr.Value = valueInt;
                              }
                              else
                              {
                                  // 数値以外、0、65536以上はエラー
                                  // エラー時、背景色を赤く、押下したFocusを設定する
                                  this.txt_SMTPPort.Focus();
                                  // A number that parses but is rejected by ProtocolPortNum fails
                                  // the same way as an empty box: focus moves to the port box and
                                  // the row is left unchanged.
                                  result = false;
                              }
                          }
                          else
                          {
                              // 数値以外、0、65536以上はエラー
                              // エラー時、背景色を赤く、押下したFocusを設定する
                              this.txt_SMTPPort.Focus();
                              // TryParse fails for text such as "abc" or "25a", and for values too
                              // large for Int32 such as "99999999999". All of these fail here.
                              result = false;
                          }
                          break;
                      #endregion
  
                      #region Page項目: [POPサーバーアドレス]
                      case ConstValue.Item.ID_NWMAIL_POPSVRADDR:
                          valueStr = this.txt_POPSvrAddr.Text;
                          dr.Value = valueStr;
                          break;
                      #endregion
  
                      #region Page項目: [認証方法]
                      case ConstValue.Item.ID_NWMAIL_AUTH:
                          // The combo's internal value is stored, not its displayed text. This
                          // happens even while the combo is disabled by the security handler.
                          dr.Value = this.cmb_Auth.GetInternalVal();
                          break;
                      #endregion
  
                      #region Page項目: [ユーザー名]
                      case ConstValue.Item.ID_NWMAIL_MAILUSERNAME:
                          valueStr = this.txt_MailUserName.Text;
                          dr.Value = valueStr;
                          break;
                      #endregion
  
                      #region Page項目: [パスワード]
                      // The password is copied into the row as plain text, like the other text
                      // fields.
                      case ConstValue.Item.ID_NWMAIL_MAILPASSWORD:
                          valueStr = this.txt_MailPassword.Text;
                          dr.Value = valueStr;
                          break;
                      #endregion
  
                      #region Page項目: [送信元メールアドレス]
                      case ConstValue.Item.ID_NWMAIL_FROMMAILADDR:
                          valueStr = this.txt_FromMailAddr.Text;
                          dr.Value = valueStr;
                          break;
                      #endregion
  
                      #region Page項目: [セキュリティ]
                      case ConstValue.Item.ID_NWMAIL_SECURITY:
                          dr.Value = this.cmb_Security.GetInternalVal();
                          break;
                      #endregion
  
                      #region Page項目: [通知先1]
                      case ConstValue.Item.ID_NWMAIL_TOMAILADDR1:
                          valueStr = this.txt_ToMailAddr1.Text;
                          dr.Value = valueStr;
                          break;
                      #endregion
  
                      #region Page項目: [障害]
                      // A checked box is stored as 1 and an unchecked box as 0. The other three
                      // error and alarm flags use the same mapping.
                      case ConstValue.Item.ID_NWMAIL_ERRORFLAG1:
                          if (this.chk_Error1.Checked)
                          {
                              valueInt = 1;
                          }
                          else
                          {
                              valueInt = 0;
                          }
                          // The int written here replaces whatever Value the row held when the
                          // page was loaded.
                          dr.Value = valueInt;
                          break;
                      #endregion
  
                      #region Page項目: [アラーム]
                      case ConstValue.Item.ID_NWMAIL_ALARMFLAG1:
                          if (this.chk_Alarm1.Checked)
                          {
                              valueInt = 1;
                          }
                          else
                          {
                              valueInt = 0;
                          }
                          dr.Value = valueInt;
                          break;
                      #endregion
  
                      #region Page項目: [通知先2]
                      case ConstValue.Item.ID_NWMAIL_TOMAILADDR2:
                          valueStr = this.txt_ToMailAddr2.Text;
                          dr.Value = valueStr;
                          break;
                      #endregion
  
                      #region Page項目: [障害]
                      case ConstValue.Item.ID_NWMAIL_ERRORFLAG2:
                          if (this.chk_Error2.Checked)
                          {
                              valueInt = 1;
                          }
                          else
                          {
                              valueInt = 0;
                          }
                          dr.Value = valueInt;
                          break;
                      #endregion
  
                      #region Page項目: [アラーム]
                      case ConstValue.Item.ID_NWMAIL_ALARMFLAG2:
                          if (this.chk_Alarm2.Checked)
                          {
                              valueInt = 1;
                          }
                          else
                          {
                              valueInt = 0;
                          }
                          dr.Value = valueInt;
                          break;
                      #endregion
  
                      #region Page項目: [通知先3]
                      case ConstValue.Item.ID_NWMAIL_TOMAILADDR3:
                          valueStr = this.txt_ToMailAddr3.Text;
                          dr.Value = valueStr;
                          break;
                      #endregion
  
                      #region Page項目: [障害]
                      case ConstValue.Item.ID_NWMAIL_ERRORFLAG3:
                          if (this.chk_Error3.Checked)
                          {
                              valueInt = 1;
                          }
                          else
                          {
                              valueInt = 0;
                          }
                          dr.Value = valueInt;
                          break;
                      #endregion
  
                      #region Page項目: [アラーム]
                      case ConstValue.Item.ID_NWMAIL_ALARMFLAG3:
                          if (this.chk_Alarm3.Checked)
                          {
                              valueInt = 1;
                          }
                          else
                          {
                              valueInt = 0;
                          }
                          dr.Value = valueInt;
                          break;
                      #endregion
  
                      #region Page項目: [通知先4]
                      case ConstValue.Item.ID_NWMAIL_TOMAILADDR4:
                          valueStr = this.txt_ToMailAddr4.Text;
                          dr.Value = valueStr;
                          break;
                      #endregion
  
                      #region Page項目: [障害]
                      case ConstValue.Item.ID_NWMAIL_ERRORFLAG4:
                          if (this.chk_Error4.Checked)
                          {
                              valueInt = 1;
                          }
                          else
                          {
                              valueInt = 0;
                          }
                          dr.Value = valueInt;
                          break;
                      #endregion
  
                      #region Page項目: [アラーム]
                      case ConstValue.Item.ID_NWMAIL_ALARMFLAG4:
                          if (this.chk_Alarm4.Checked)
                          {
                              valueInt = 1;
                          }
                          else
                          {
                              valueInt = 0;
                          }
                          dr.Value = valueInt;
                          break;
                          #endregion
  
                      // Rows for items this page does not edit pass through untouched.
                      default:
                          break;
                  }
                  // 各プロパティでチェックに引っかかった場合は、他のプロパティの処理はしない
                  if (result == false)
                  {
                      // The loop stops at the first failure. Rows before the port row have already
                      // been overwritten in place; rows after it keep their old values. For
                      // example, if the port row is third, the first two rows are updated and the
                      // rest are not.
                      break;
                  }
              }
  
              // The dataset is handed back even when result is false. Callers must check the
              // return value before using it.
              pageDataDS = this.PageDataDS;
              // False is returned only by a failed port check; every other item always succeeds.
              return result;
          }
  
          #endregion
  
          #region イベントハンドラ
  
          /// <summary>
          /// セキュリティ イベント
          /// </summary>
          /// <param name="sender">送信先</param>
          /// <param name="e">イベント引数</param>
          private void cmb_Security_SelectedIndexChanged(object sender, EventArgs e)
          {
              //local変数
              ComboBoxExt cmb = (ComboBoxExt)sender;
              // The direct cast throws InvalidCastException if sender is not a ComboBoxExt. A null
              // sender casts to null and is caught by the check below.
              int internalVal;
  
              if (cmb == null)
              {
                  // With no combo there is nothing to read, so the auth combo is left as it is.
                  return;
              }
              // Internal value 0 means no security; any other value locks authentication.
              internalVal = cmb.GetInternalVal();
              // セキュリティの内部値が0以外の場合は、認証方法を内部値2に固定し、変更不可にする。
              if (internalVal != 0)
              {
                  // Nonzero security forces authentication to internal value 2 and disables the
                  // combo. GetPageData still reads this value because it ignores Enabled.
                  this.cmb_Auth.SetInternalVal(2);
                  this.cmb_Auth.Enabled = false;
              }
              else
              {
                  // Going back to security value 0 only re-enables the combo. The authentication
                  // value stays at 2 until the user changes it.
                  this.cmb_Auth.Enabled = true;
              }
          }
  
          #endregion

          #region 破棄

          /// <summary>
          /// 使用中のリソースをすべてクリーンアップする。
          /// </summary>
          protected override void Dispose(bool disposing)
          {
              // components holds the designer-created resources and is released only on an
              // explicit dispose, not during finalization.
              if (disposing && (components != null))
              {
                  components.Dispose();
              }
              // The base class is always disposed, whichever way disposing is set.
              base.Dispose(disposing);
          }

          #endregion
      }
  }
