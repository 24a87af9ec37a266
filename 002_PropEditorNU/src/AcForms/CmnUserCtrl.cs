/*
 * Applies SharedInstance's standard font to a control and every descendant when it loads. It then
 * widens each descendant ComboBox's drop-down list to fit its longest item, capped at 500 pixels.
 * The font runs first so that the measurement uses the new font. Subclasses can override
 * ApplyStandardFormProperty to change either step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 管理コンソール共通のユーザコントロール
    /// </summary>
    public class CmnUserCtrl : UserControl
    {
        protected override void OnLoad(EventArgs e)
        {
            // This runs before base.OnLoad, so Load event handlers already see the adjusted fonts
            // and widths.
            ApplyStandardFormProperty();
            base.OnLoad(e);
        }

        /// <summary>
        /// 標準フォントへの変更とﾄﾞﾛｯﾌﾟﾀﾞｳﾝﾘｽﾄの幅の調整
        /// </summary>
        protected virtual void ApplyStandardFormProperty()
        {
            UpdateFontAll(this, SharedInstance.StdFontFaceName, SharedInstance.StdFontSize);
            // This comes after the font change because the widths are measured with each box's
            // current Font.
            SetComboboxProperties(this, 500);
        }

        /// <summary>
        /// コントロールとその子のフォントを変更する
        /// </summary>
        protected void UpdateFontAll(Control root, string fontFaceName, float fontSize)
        {
            // This does nothing until a font name and a positive size are set; SharedInstance's
            // static constructor sets neither.
            if (string.IsNullOrEmpty(fontFaceName) || fontSize <= 0)
            {
                return;
            }
            // Each control keeps its own style, such as bold, and only takes the standard face and
            // size.
            root.Font = new Font(fontFaceName, fontSize, root.Font.Style);
            foreach (Control child in root.Controls)
            {
                UpdateFontAll(child, fontFaceName, fontSize);
            }
        }

        /// <summary>
        /// ﾄﾞﾛｯﾌﾟﾀﾞｳﾝﾘｽﾄの幅を最長の項目に合わせて調整する(最大 maxWidth)
        /// </summary>
        protected void SetComboboxProperties(Control root, int maxWidth)
        {
            foreach (Control child in root.Controls)
            {
                ComboBox cmb = child as ComboBox;
                if (cmb != null)
                {
                    // Starting from the box width keeps the list at least as wide as the box,
                    // unless the box exceeds maxWidth. A 120-pixel box whose widest item measures
                    // 300 plus a 17-pixel scroll bar gets 317; an item measuring 600 gets 500.
                    int width = cmb.Width;
                    foreach (object item in cmb.Items)
                    {
                        width = Math.Max(width, TextRenderer.MeasureText(cmb.GetItemText(item), cmb.Font).Width + SystemInformation.VerticalScrollBarWidth);
                    }
                    cmb.DropDownWidth = Math.Min(width, maxWidth);
                }
                // The recursion also reaches ComboBoxes nested inside panels and group boxes.
                SetComboboxProperties(child, maxWidth);
            }
        }
    }
}
