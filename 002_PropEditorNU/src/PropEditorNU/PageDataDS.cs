/*
 * Defines a typed DataSet with one table of page items, built by hand. Each row holds an item ID,
 * a title, a value, its selectable choices and its text input attributes, the last three as
 * untyped objects. Constructing PageDataDS creates the PageDataDT table and adds it to Tables.
 * Callers get typed rows through NewPageDataDTRow, which works because the table overrides
 * NewRowFromBuilder and GetRowType, so every row it makes is a PageDataDTRow. Two nested enums
 * list item IDs for the sub-stream recording and monitor grouping pages.
 */
using System;
using System.Data;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// ページデータ(項目ID・タイトル・値・選択肢・入力属性)
    /// </summary>
    public partial class PageDataDS : DataSet
    {
        public PageDataDTDataTable PageDataDT { get; private set; }

        /// <summary>
        /// サブストリーム録画ページの項目ID(Define.ITEM_ID)
        /// </summary>
        public enum ItemIDENT
        {
            EventSubStreamRec = 244,                // AlarmSubStr
            EventSubStreamRecValue = 245,
            EventSubStreamRecValueControl = 246,
            EventSubStreamRecSettingControl = 247,
            EventSubStreamRecRemark1 = 248,
            EventSubStreamRecSetting = 249,
            EventSubStreamRecComp = 250,
            EventSubStreamRecFrameRate = 251,
            EventSubStreamRecBitRate = 252,
            EventSubStreamRecH264 = 253,
            EventSubStreamRecH265 = 254,
            EventSubStreamRecH264Fps = 255,
            EventSubStreamRecH264Bitrate = 256,
            EventSubStreamRecH265Fps = 257,
            EventSubStreamRecH265Bitrate = 258,
            EventSubStreamRecRemark2 = 259,
        }

        /// <summary>
        /// グループ分けページの項目ID(Define.ITEM_ID)
        /// </summary>
        public enum ItemId
        {
            MonitorGruping_Title = 334,
            MonitorGruping_CamTitle = 335,
            MonitorGruping_ModelTitle = 336,
            MonitorGruping_GroupTitle = 337,
        }

        public PageDataDS()
        {
            this.DataSetName = "PageDataDS";
            this.PageDataDT = new PageDataDTDataTable();
            // Adding the table makes it owned by this DataSet; a DataTable can belong to only one
            // DataSet at a time.
            this.Tables.Add(this.PageDataDT);
        }

        /// <summary>
        /// ページデータのテーブル
        /// </summary>
        public partial class PageDataDTDataTable : TypedTableBase<PageDataDTRow>
        {
            public PageDataDTDataTable()
            {
                this.TableName = "PageDataDT";
                // ItemID defaults to 0 and Title to an empty string, so a new row reads 0 and ""
                // through its properties before anything is set. The three object columns have no
                // default and read as DBNull.Value.
                this.Columns.Add("ItemID", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Title", typeof(string)).DefaultValue = string.Empty;
                this.Columns.Add("Value", typeof(object));
                this.Columns.Add("SelectedRange", typeof(object));
                this.Columns.Add("TextProp", typeof(object));
            }

            public PageDataDTRow NewPageDataDTRow()
            {
                // NewRow returns a detached row that is not added to Rows. The cast succeeds
                // because NewRowFromBuilder below builds PageDataDTRow.
                return (PageDataDTRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PageDataDTRow(builder);
            }

            protected override Type GetRowType()
            {
                // Must name the same type that NewRowFromBuilder creates, because DataTable uses
                // it when it allocates row arrays.
                return typeof(PageDataDTRow);
            }
        }

        /// <summary>
        /// ページデータの行
        /// </summary>
        public partial class PageDataDTRow : DataRow
        {
            internal PageDataDTRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int ItemID
            {
                // The unboxing cast relies on the column default of 0. A cell set to DBNull
                // through the indexer would make it throw.
                get { return (int)this["ItemID"]; }
                set { this["ItemID"] = value; }
            }

            public string Title
            {
                // The as-cast turns DBNull into an empty string, so Title never returns null.
                get { return this["Title"] as string ?? string.Empty; }
                set { this["Title"] = value; }
            }

            public object Value
            {
                // Value, SelectedRange and TextProp return the raw cell, which is DBNull.Value
                // rather than null until something is assigned.
                get { return this["Value"]; }
                set { this["Value"] = value; }
            }

            public object SelectedRange
            {
                get { return this["SelectedRange"]; }
                set { this["SelectedRange"] = value; }
            }

            public object TextProp
            {
                get { return this["TextProp"]; }
                set { this["TextProp"] = value; }
            }
        }
    }
}
