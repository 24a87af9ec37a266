/*
 * Builds a settings page with five numbered destinations, each with four text boxes and five
 * checkboxes, and moves values between those controls and the rows of the page's PageDataDS by
 * item ID. The constructor applies colors from application settings. ApplyStandardFormProperty
 * then changes checkbox fonts and positions for some LanguageType values. SetPageData copies each
 * row's Title into a caption and loads the row into its control through base-class helpers.
 * GetPageData reads the controls back into the same rows and hands the dataset to the caller. Both
 * switches share one ID map, so an item added to one needs a matching case in the other.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Drawing;
using System.Windows.Forms;
using static Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageNetworkHttpAlmlView : PageBaseView
    {
        #region Constractor
        /// <summary>
        /// Creates the designer controls first, then colors them, so the view is fully built before
        /// any base-class step reads or changes its controls.
        /// </summary>
        public PageNetworkHttpAlmlView()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the Controls collection handed to
            // SetCtrlColors is filled there; called earlier, it would find no controls to color.
            InitializeView();
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Initializes the view.
        /// </summary>
        private void InitializeView()
        {
            // Background and font colors come from the application's settings store, not from the
            // designer, so changing the setting recolors every page that reads these keys.
            this.BackColor = PropEditorNU.Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = PropEditorNU.Properties.Settings.Default.ConfigArea_FontColor;

            //ここにすべての項目の色を設定する。
            this.SetCtrlColors(this.Controls);
        }
        #endregion
        /// <summary>
        /// Runs the base page setup, then corrects checkbox fonts and positions whose captions need
        /// more or less room in some languages; the checks below read the shared language setting
        /// at call time.
        /// </summary>
        protected override void ApplyStandardFormProperty()
        {
            //	ベースの処理コール
            base.ApplyStandardFormProperty();

            //	プロパティのDovl部に配置されているコントローラへ指示
            this.SetComboboxProperties(this, 500);

            // The three language tests are separate ifs, but each compares Language with a
            // different constant, so for one Language value at most one block runs; any other
            // language keeps the designer fonts and positions.
            if (AcCommon.SharedInstance.Language == LanguageType.INDONESIAN 
                || AcCommon.SharedInstance.Language == LanguageType.THAILAND
                || AcCommon.SharedInstance.Language == LanguageType.VIETNAMESE
                || AcCommon.SharedInstance.Language == LanguageType.MESSAGY
                || AcCommon.SharedInstance.Language == LanguageType.LAOS
                || AcCommon.SharedInstance.Language == LanguageType.MYANMAR)
            {
                // Each font is rebuilt from the shared face name with a size two below the
                // standard one; if StdFontSize were 9, these checkboxes would get size 7, since
                // the Font constructor here takes the size in points.
                this.chk_RecInput1.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecInput2.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecInput3.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecInput4.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecInput5.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                // X is set to a fixed column (85 for the RecInput row of checkboxes) while Y is
                // taken from the current location plus one, so the shift is relative and another
                // run of this method would move the boxes down one more pixel.
                this.chk_RecInput1.Location = new System.Drawing.Point(85, chk_RecInput1.Location.Y + 1);
                this.chk_RecInput2.Location = new System.Drawing.Point(85, chk_RecInput2.Location.Y + 1);
                this.chk_RecInput3.Location = new System.Drawing.Point(85, chk_RecInput3.Location.Y + 1);
                this.chk_RecInput4.Location = new System.Drawing.Point(85, chk_RecInput4.Location.Y + 1);
                this.chk_RecInput5.Location = new System.Drawing.Point(85, chk_RecInput5.Location.Y + 1);
                // The CameraErr checkboxes get the same reduced font as the RecInput ones in this
                // group of languages.
                this.chk_CameraErr1.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_CameraErr2.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_CameraErr3.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_CameraErr4.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_CameraErr5.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                // CameraErr checkboxes are pinned to x = 250 and nudged down one pixel, the same
                // way as the RecInput column at 85.
                this.chk_CameraErr1.Location = new System.Drawing.Point(250, chk_CameraErr1.Location.Y + 1);
                this.chk_CameraErr2.Location = new System.Drawing.Point(250, chk_CameraErr2.Location.Y + 1);
                this.chk_CameraErr3.Location = new System.Drawing.Point(250, chk_CameraErr3.Location.Y + 1);
                this.chk_CameraErr4.Location = new System.Drawing.Point(250, chk_CameraErr4.Location.Y + 1);
                this.chk_CameraErr5.Location = new System.Drawing.Point(250, chk_CameraErr5.Location.Y + 1);
                // RecErr checkboxes also drop two sizes; the NetworkErr checkboxes are left
                // unchanged for these languages.
                this.chk_RecErr1.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecErr2.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecErr3.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecErr4.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecErr5.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                // RecErr checkboxes are pinned to x = 410; with 85 and 250 above, the three
                // changed columns keep their left-to-right order.
                this.chk_RecErr1.Location = new System.Drawing.Point(410, chk_RecErr1.Location.Y + 1);
                this.chk_RecErr2.Location = new System.Drawing.Point(410, chk_RecErr2.Location.Y + 1);
                this.chk_RecErr3.Location = new System.Drawing.Point(410, chk_RecErr3.Location.Y + 1);
                this.chk_RecErr4.Location = new System.Drawing.Point(410, chk_RecErr4.Location.Y + 1);
                this.chk_RecErr5.Location = new System.Drawing.Point(410, chk_RecErr5.Location.Y + 1);
            }

            // For FRENCH, RecInput shrinks by only one size while the CameraErr, RecErr and
            // NetworkErr checkboxes shrink by two, and all four columns are repositioned.
            if (AcCommon.SharedInstance.Language == LanguageType.FRENCH)
            {
                // Size is StdFontSize - 1 here; with a standard size of 9 this gives 8, one point
                // larger than the other columns in this block.
                this.chk_RecInput1.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
                this.chk_RecInput2.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
                this.chk_RecInput3.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
                this.chk_RecInput4.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
                this.chk_RecInput5.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
                // The RecInput column moves to x = 115, not the 85 used for the other language
                // group, and gets the same one-pixel downward nudge.
                this.chk_RecInput1.Location = new System.Drawing.Point(115, chk_RecInput1.Location.Y + 1);
                this.chk_RecInput2.Location = new System.Drawing.Point(115, chk_RecInput2.Location.Y + 1);
                this.chk_RecInput3.Location = new System.Drawing.Point(115, chk_RecInput3.Location.Y + 1);
                this.chk_RecInput4.Location = new System.Drawing.Point(115, chk_RecInput4.Location.Y + 1);
                this.chk_RecInput5.Location = new System.Drawing.Point(115, chk_RecInput5.Location.Y + 1);
                this.chk_CameraErr1.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_CameraErr2.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_CameraErr3.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_CameraErr4.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_CameraErr5.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                // In this block the first CameraErr checkbox goes to x = 235 while entries 2 to 5
                // go to 250, so the first row is placed differently from the rest.
                this.chk_CameraErr1.Location = new System.Drawing.Point(235, chk_CameraErr1.Location.Y + 1);
                this.chk_CameraErr2.Location = new System.Drawing.Point(250, chk_CameraErr2.Location.Y + 1);
                this.chk_CameraErr3.Location = new System.Drawing.Point(250, chk_CameraErr3.Location.Y + 1);
                this.chk_CameraErr4.Location = new System.Drawing.Point(250, chk_CameraErr4.Location.Y + 1);
                this.chk_CameraErr5.Location = new System.Drawing.Point(250, chk_CameraErr5.Location.Y + 1);
                this.chk_RecErr1.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecErr2.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecErr3.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecErr4.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecErr5.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                // Likewise the first RecErr checkbox goes to x = 385 while entries 2 to 5 go to
                // 400.
                this.chk_RecErr1.Location = new System.Drawing.Point(385, chk_RecErr1.Location.Y + 1);
                this.chk_RecErr2.Location = new System.Drawing.Point(400, chk_RecErr2.Location.Y + 1);
                this.chk_RecErr3.Location = new System.Drawing.Point(400, chk_RecErr3.Location.Y + 1);
                this.chk_RecErr4.Location = new System.Drawing.Point(400, chk_RecErr4.Location.Y + 1);
                this.chk_RecErr5.Location = new System.Drawing.Point(400, chk_RecErr5.Location.Y + 1);
                // NetworkErr checkboxes are changed only in the FRENCH block; they get the
                // two-size reduction and, below, a fixed column at x = 545.
                this.chk_NetworkErr1.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_NetworkErr2.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_NetworkErr3.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_NetworkErr4.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_NetworkErr5.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                // x = 545 puts this column to the right of the RecErr column at 385 to 400,
                // keeping the four columns in order.
                this.chk_NetworkErr1.Location = new System.Drawing.Point(545, chk_NetworkErr1.Location.Y + 1);
                this.chk_NetworkErr2.Location = new System.Drawing.Point(545, chk_NetworkErr2.Location.Y + 1);
                this.chk_NetworkErr3.Location = new System.Drawing.Point(545, chk_NetworkErr3.Location.Y + 1);
                this.chk_NetworkErr4.Location = new System.Drawing.Point(545, chk_NetworkErr4.Location.Y + 1);
                this.chk_NetworkErr5.Location = new System.Drawing.Point(545, chk_NetworkErr5.Location.Y + 1);
            }

            // For JAPANESE only fonts change and no checkbox is moved; RecInput drops two sizes
            // while CameraErr drops one, the reverse of the FRENCH choice.
            if (AcCommon.SharedInstance.Language == LanguageType.JAPANESE)
            {
                this.chk_RecInput1.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecInput2.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecInput3.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecInput4.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                this.chk_RecInput5.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                // CameraErr uses StdFontSize - 1; RecErr and NetworkErr keep their designer fonts
                // for this language.
                this.chk_CameraErr1.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
                this.chk_CameraErr2.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
                this.chk_CameraErr3.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
                this.chk_CameraErr4.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
                this.chk_CameraErr5.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
            }

        }

        /// <summary>
        /// Fills the controls from the view's own PageDataDS, not from a parameter, so the dataset
        /// must be assigned before this runs; rows whose ItemID has no case are skipped without
        /// error.
        /// </summary>
        protected override void SetPageData()
        {
            // Each row is handled on its own, so row order does not matter, and if two rows share
            // an ItemID, the later one overwrites the earlier one's caption and value.
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                // IDs 431 to 475 form five groups of nine: destination, user, pass, data, then
                // alarm, RecInput, CameraErr, RecErr and NetworkErr. Group n starts at 431 + 9 ×
                // (n − 1), so group 3 starts at 449 and its NetworkErr is 457.
                switch (row.ItemID)
                {
                    // ID 430 sets only the page title label; it has no value control and so has no
                    // case in GetPageData.
                    case 430:
                        this.lbl_NWHttpAlm_Title.Text = row.Title;
                        break;
                    // Starts destination group 1; the nine IDs 431 to 439 feed the controls whose
                    // names end in 1.
                    case 431:
                        // Only the destination label gets its group number added: a Title of
                        // "Destination" shows as "Destination 1"; the user, pass and data labels
                        // show the Title unchanged.
                        this.lbl_Destination1_Title.Text = string.Format( "{0} 1",row.Title);
                        // The text box goes through SetTextProcData and then SetTextData, in that
                        // order for every text item. Both take the field by ref, so either helper
                        // may replace the control the field refers to.
                        this.SetTextProcData(ref txt_Destination1, row);
                        this.SetTextData(ref txt_Destination1, row);
                        break;
                    case 432:
                        this.lbl_User1.Text = row.Title;
                        this.SetTextProcData(ref txt_User1, row);
                        this.SetTextData(ref txt_User1, row);
                        break;
                    // The pass text box is loaded by the same two helpers as the other text boxes;
                    // this method sets no masking or other special handling for it.
                    case 433:
                        this.lbl_Pass1.Text = row.Title;
                        this.SetTextProcData(ref txt_Pass1, row);
                        this.SetTextData(ref txt_Pass1, row);
                        break;
                    case 434:
                        this.lbl_Data1.Text = row.Title;
                        this.SetTextProcData(ref txt_Data1, row);
                        this.SetTextData(ref txt_Data1, row);
                        break;
                    // Checkbox items set the caption from Title and leave the checked state to
                    // SetCheckBoxData, which also receives the field by ref.
                    case 435:
                        this.chk_Alarm1.Text = row.Title;
                        this.SetCheckBoxData(ref chk_Alarm1, row);
                        break;
                    // The RecInput caption set here is the text whose font and position
                    // ApplyStandardFormProperty changes for some languages.
                    case 436:
                        this.chk_RecInput1.Text = row.Title;
                        this.SetCheckBoxData(ref chk_RecInput1, row);
                        break;
                    case 437:
                        this.chk_CameraErr1.Text = row.Title;
                        this.SetCheckBoxData(ref chk_CameraErr1, row);
                        break;
                    case 438:
                        this.chk_RecErr1.Text = row.Title;
                        this.SetCheckBoxData(ref chk_RecErr1, row);
                        break;
                    // Last item of group 1; the next ID, 440, starts group 2 with the same
                    // nine-item layout.
                    case 439:
                        this.chk_NetworkErr1.Text = row.Title;
                        this.SetCheckBoxData(ref chk_NetworkErr1, row);
                        break;
                    // 440 = 431 + 9, the first item of destination group 2, shown as Title
                    // followed by " 2".
                    case 440:
                        this.lbl_Destination2_Title.Text = string.Format("{0} 2", row.Title);
                        this.SetTextProcData(ref txt_Destination2, row);
                        this.SetTextData(ref txt_Destination2, row);
                        break;
                    case 441:
                        this.lbl_User2.Text = row.Title;
                        this.SetTextProcData(ref txt_User2, row);
                        this.SetTextData(ref txt_User2, row);
                        break;
                    case 442:
                        this.lbl_Pass2.Text = row.Title;
                        this.SetTextProcData(ref txt_Pass2, row);
                        this.SetTextData(ref txt_Pass2, row);
                        break;
                    case 443:
                        this.lbl_Data2.Text = row.Title;
                        this.SetTextProcData(ref txt_Data2, row);
                        this.SetTextData(ref txt_Data2, row);
                        break;
                    // Group 2 checkboxes run from 444 to 448, in the same order as group 1's 435
                    // to 439.
                    case 444:
                        this.chk_Alarm2.Text = row.Title;
                        this.SetCheckBoxData(ref chk_Alarm2, row);
                        break;
                    case 445:
                        this.chk_RecInput2.Text = row.Title;
                        this.SetCheckBoxData(ref chk_RecInput2, row);
                        break;
                    case 446:
                        this.chk_CameraErr2.Text = row.Title;
                        this.SetCheckBoxData(ref chk_CameraErr2, row);
                        break;
                    case 447:
                        this.chk_RecErr2.Text = row.Title;
                        this.SetCheckBoxData(ref chk_RecErr2, row);
                        break;
                    case 448:
                        this.chk_NetworkErr2.Text = row.Title;
                        this.SetCheckBoxData(ref chk_NetworkErr2, row);
                        break;
                    // 449 = 431 + 2 × 9 starts destination group 3.
                    case 449:
                        this.lbl_Destination3_Title.Text = string.Format("{0} 3", row.Title);
                        this.SetTextProcData(ref txt_Destination3, row);
                        this.SetTextData(ref txt_Destination3, row);
                        break;
                    case 450:
                        this.lbl_User3.Text = row.Title;
                        this.SetTextProcData(ref txt_User3, row);
                        this.SetTextData(ref txt_User3, row);
                        break;
                    case 451:
                        this.lbl_Pass3.Text = row.Title;
                        this.SetTextProcData(ref txt_Pass3, row);
                        this.SetTextData(ref txt_Pass3, row);
                        break;
                    case 452:
                        this.lbl_Data3.Text = row.Title;
                        this.SetTextProcData(ref txt_Data3, row);
                        this.SetTextData(ref txt_Data3, row);
                        break;
                    // Group 3 checkboxes, 453 to 457, keep the alarm, RecInput, CameraErr, RecErr,
                    // NetworkErr order.
                    case 453:
                        this.chk_Alarm3.Text = row.Title;
                        this.SetCheckBoxData(ref chk_Alarm3, row);
                        break;
                    case 454:
                        this.chk_RecInput3.Text = row.Title;
                        this.SetCheckBoxData(ref chk_RecInput3, row);
                        break;
                    case 455:
                        this.chk_CameraErr3.Text = row.Title;
                        this.SetCheckBoxData(ref chk_CameraErr3, row);
                        break;
                    case 456:
                        this.chk_RecErr3.Text = row.Title;
                        this.SetCheckBoxData(ref chk_RecErr3, row);
                        break;
                    case 457:
                        this.chk_NetworkErr3.Text = row.Title;
                        this.SetCheckBoxData(ref chk_NetworkErr3, row);
                        break;
                    // 458 = 431 + 3 × 9 starts destination group 4.
                    case 458:
                        this.lbl_Destination4_Title.Text = string.Format("{0} 4", row.Title);
                        this.SetTextProcData(ref txt_Destination4, row);
                        this.SetTextData(ref txt_Destination4, row);
                        break;
                    case 459:
                        this.lbl_User4.Text = row.Title;
                        this.SetTextProcData(ref txt_User4, row);
                        this.SetTextData(ref txt_User4, row);
                        break;
                    case 460:
                        this.lbl_Pass4.Text = row.Title;
                        this.SetTextProcData(ref txt_Pass4, row);
                        this.SetTextData(ref txt_Pass4, row);
                        break;
                    case 461:
                        this.lbl_Data4.Text = row.Title;
                        this.SetTextProcData(ref txt_Data4, row);
                        this.SetTextData(ref txt_Data4, row);
                        break;
                    // Group 4 checkboxes run from 462 to 466.
                    case 462:
                        this.chk_Alarm4.Text = row.Title;
                        this.SetCheckBoxData(ref chk_Alarm4, row);
                        break;
                    case 463:
                        this.chk_RecInput4.Text = row.Title;
                        this.SetCheckBoxData(ref chk_RecInput4, row);
                        break;
                    case 464:
                        this.chk_CameraErr4.Text = row.Title;
                        this.SetCheckBoxData(ref chk_CameraErr4, row);
                        break;
                    case 465:
                        this.chk_RecErr4.Text = row.Title;
                        this.SetCheckBoxData(ref chk_RecErr4, row);
                        break;
                    case 466:
                        this.chk_NetworkErr4.Text = row.Title;
                        this.SetCheckBoxData(ref chk_NetworkErr4, row);
                        break;
                    // 467 = 431 + 4 × 9 starts the last group, whose label shows Title followed by
                    // " 5".
                    case 467:
                        this.lbl_Destination5_Title.Text = string.Format("{0} 5", row.Title);
                        this.SetTextProcData(ref txt_Destination5, row);
                        this.SetTextData(ref txt_Destination5, row);
                        break;
                    case 468:
                        this.lbl_User5.Text = row.Title;
                        this.SetTextProcData(ref txt_User5, row);
                        this.SetTextData(ref txt_User5, row);
                        break;
                    case 469:
                        this.lbl_Pass5.Text = row.Title;
                        this.SetTextProcData(ref txt_Pass5, row);
                        this.SetTextData(ref txt_Pass5, row);
                        break;
                    case 470:
                        this.lbl_Data5.Text = row.Title;
                        this.SetTextProcData(ref txt_Data5, row);
                        this.SetTextData(ref txt_Data5, row);
                        break;
                    case 471:
                        this.chk_Alarm5.Text = row.Title;
                        this.SetCheckBoxData(ref chk_Alarm5, row);
                        break;
                    case 472:
                        this.chk_RecInput5.Text = row.Title;
                        this.SetCheckBoxData(ref chk_RecInput5, row);
                        break;
                    case 473:
                        this.chk_CameraErr5.Text = row.Title;
                        this.SetCheckBoxData(ref chk_CameraErr5, row);
                        break;
                    case 474:
                        this.chk_RecErr5.Text = row.Title;
                        this.SetCheckBoxData(ref chk_RecErr5, row);
                        break;
                    // 475 is the highest ID handled; a row for a sixth destination would match no
                    // case and be ignored.
                    case 475:
                        this.chk_NetworkErr5.Text = row.Title;
                        this.SetCheckBoxData(ref chk_NetworkErr5, row);
                        break;

                }
            }
        }


        public override void SetFocus(int itemID)
        {

        }

        /// <summary>
        /// Writes the current control contents back into the matching rows of the view's
        /// PageDataDS, then points the caller's variable at that dataset. The dataset passed in is
        /// never read.
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Starts as true and is checked after each row to decide whether to stop the loop; the
            // value left here is what the method returns.
            bool returnCode = true;

            // Shared scratch values: flag holds the 0 or 1 for checkbox items, and str holds the
            // text for text-box items.
            int flag;
            string str;

            // Walks the same rows SetPageData read, so any row that was loaded into a control is
            // written back from it; ID 430 and unknown IDs keep their current value.
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    // Text items store the box's Text as is, with no trimming or checks, so an
                    // empty box stores an empty string.
                    case 431:
                        str = txt_Destination1.Text;
                        row.Value = str;
                        break;
                    case 432:
                        str = txt_User1.Text;
                        row.Value = str;
                        break;
                    // The pass text is copied into the row the same way as the other text boxes.
                    case 433:
                        str = txt_Pass1.Text;
                        row.Value = str;
                        break;
                    case 434:
                        str = txt_Data1.Text;
                        row.Value = str;
                        break;

                    // Checkbox items store an int, 1 when checked and 0 when not, so row.Value
                    // holds an int here but a string for text items.
                    case 435:
                        flag = (this.chk_Alarm1.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    // Same mapping as SetPageData: 436 is RecInput1, so a box loaded from a row is
                    // written back to that row.
                    case 436:
                        flag = (this.chk_RecInput1.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 437:
                        flag = (this.chk_CameraErr1.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 438:
                        flag = (this.chk_RecErr1.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 439:
                        flag = (this.chk_NetworkErr1.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    // Group 2 text items, 440 to 443, map to the controls ending in 2, matching
                    // the load side.
                    case 440:
                        str = txt_Destination2.Text;
                        row.Value = str;
                        break;
                    case 441:
                        str = txt_User2.Text;
                        row.Value = str;
                        break;
                    case 442:
                        str = txt_Pass2.Text;
                        row.Value = str;
                        break;
                    case 443:
                        str = txt_Data2.Text;
                        row.Value = str;
                        break;

                    // Group 2 checkboxes, 444 to 448, are written back as 1 or 0.
                    case 444:
                        flag = (this.chk_Alarm2.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 445:
                        flag = (this.chk_RecInput2.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 446:
                        flag = (this.chk_CameraErr2.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 447:
                        flag = (this.chk_RecErr2.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 448:
                        flag = (this.chk_NetworkErr2.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    // Group 3 text items start at 449, the same offset as in SetPageData.
                    case 449:
                        str = txt_Destination3.Text;
                        row.Value = str;
                        break;
                    case 450:
                        str = txt_User3.Text;
                        row.Value = str;
                        break;
                    case 451:
                        str = txt_Pass3.Text;
                        row.Value = str;
                        break;
                    case 452:
                        str = txt_Data3.Text;
                        row.Value = str;
                        break;

                    // Group 3 checkboxes, 453 to 457.
                    case 453:
                        flag = (this.chk_Alarm3.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 454:
                        flag = (this.chk_RecInput3.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 455:
                        flag = (this.chk_CameraErr3.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 456:
                        flag = (this.chk_RecErr3.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 457:
                        flag = (this.chk_NetworkErr3.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    // Group 4 text items start at 458.
                    case 458:
                        str = txt_Destination4.Text;
                        row.Value = str;
                        break;
                    case 459:
                        str = txt_User4.Text;
                        row.Value = str;
                        break;
                    case 460:
                        str = txt_Pass4.Text;
                        row.Value = str;
                        break;
                    case 461:
                        str = txt_Data4.Text;
                        row.Value = str;
                        break;

                    // Group 4 checkboxes, 462 to 466.
                    case 462:
                        flag = (this.chk_Alarm4.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 463:
                        flag = (this.chk_RecInput4.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 464:
                        flag = (this.chk_CameraErr4.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 465:
                        flag = (this.chk_RecErr4.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 466:
                        flag = (this.chk_NetworkErr4.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    // Group 5 text items start at 467.
                    case 467:
                        str = txt_Destination5.Text;
                        row.Value = str;
                        break;
                    case 468:
                        str = txt_User5.Text;
                        row.Value = str;
                        break;
                    case 469:
                        str = txt_Pass5.Text;
                        row.Value = str;
                        break;
                    case 470:
                        str = txt_Data5.Text;
                        row.Value = str;
                        break;

                    // Group 5 checkboxes run from 471 to 475, the last IDs this page maps.
                    case 471:
                        flag = (this.chk_Alarm5.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 472:
                        flag = (this.chk_RecInput5.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 473:
                        flag = (this.chk_CameraErr5.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 474:
                        flag = (this.chk_RecErr5.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                    case 475:
                        flag = (this.chk_NetworkErr5.Checked) ? 1 : 0;
                        row.Value = flag;
                        break;

                }

                // Stops the loop early as soon as returnCode is false.
                if (returnCode == false)
                {
                    break;
                }
            }
            // Replaces the caller's reference with this view's dataset, so the caller receives the
            // rows just written, not the object it passed in.
            pageDataDS = this.PageDataDS;
            // Returns returnCode, which the caller can read to tell whether the page's data was
            // gathered.
            return returnCode;
        }
    }
}
