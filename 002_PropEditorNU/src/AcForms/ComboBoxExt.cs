/*
 * A drop-down-list ComboBox whose items are ComboItemInfo objects. Selection is read and written
 * by each item's integer Value rather than by index, and the shown text comes from
 * ComboItemInfo.ToString. Clone builds a box with the same appearance but without its items or
 * handlers.
 */
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 項目を ComboItemInfo で持ち、内部値で選択するコンボボックス
    /// </summary>
    public class ComboBoxExt : ComboBox
    {
        public ComboBoxExt()
        {
            // DropDownList prevents typing, so SelectedItem is always one of the items or null.
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// 選択中の項目の内部値(未選択時は-1)
        /// </summary>
        public int GetInternalVal()
        {
            // Items that are not ComboItemInfo also give -1, so -1 cannot tell "no selection" from
            // an item whose Value is -1.
            ComboItemInfo item = this.SelectedItem as ComboItemInfo;
            if (item == null)
            {
                return -1;
            }
            return item.Value;
        }

        /// <summary>
        /// 内部値が一致する項目を選択する(存在しない場合は未選択にして false)
        /// </summary>
        public bool SetInternalVal(int value)
        {
            // When values repeat, the first matching item is selected.
            for (int i = 0; i < this.Items.Count; i++)
            {
                ComboItemInfo item = this.Items[i] as ComboItemInfo;
                if (item != null && item.Value == value)
                {
                    this.SelectedIndex = i;
                    return true;
                }
            }
            // A value that is not found clears the selection; changing SelectedIndex raises
            // SelectedIndexChanged.
            this.SelectedIndex = -1;
            return false;
        }

        public void Add(int value, string valueString)
        {
            this.Items.Add(new ComboItemInfo(value, valueString));
        }

        public void Add(ComboItemInfo item)
        {
            this.Items.Add(item);
        }

        public void Clear()
        {
            // This removes the items only; the style and the other properties stay as they are.
            this.Items.Clear();
        }

        /// <summary>
        /// 外観を写したコンボボックスを作成する(項目とイベントは写さない)
        /// </summary>
        public ComboBoxExt Clone()
        {
            // The constructor already sets DropDownList, and copying DropDownStyle keeps any style
            // later set on the source. The clone has no parent, items or handlers, and shares the
            // source's Font object.
            ComboBoxExt cmb = new ComboBoxExt();
            cmb.DropDownStyle = this.DropDownStyle;
            cmb.FormattingEnabled = this.FormattingEnabled;
            cmb.Location = this.Location;
            cmb.Size = this.Size;
            cmb.Font = this.Font;
            cmb.BackColor = this.BackColor;
            cmb.ForeColor = this.ForeColor;
            cmb.Anchor = this.Anchor;
            cmb.DropDownWidth = this.DropDownWidth;
            cmb.Enabled = this.Enabled;
            return cmb;
        }
    }
}
