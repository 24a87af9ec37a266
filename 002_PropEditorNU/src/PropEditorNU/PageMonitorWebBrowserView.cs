/*
 * A settings page with a group-display combo box and eight group title text boxes. The constructor
 * builds the designer controls, then InitializeView clones the first group row seven times below
 * it and records every title box in a dictionary keyed 0 to 7. SetPageData walks the page data
 * rows and fills labels, the combo box and the eight titles from a list. GetPageData writes the
 * combo value and the titles back into the same rows. Both read dictionary keys 0 through 7, so
 * InitializeView must run before either.
 */
using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.PropEditorNU.Properties;
using Lorvolin.Bus.AdminConsole.AcForms;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Lorvolin.Bus.AdminConsole;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{

	/// <summary>
	/// モニタ設定(WEBブラウザ)ビュークラス
	/// </summary>
	public class PageMonitorWebBrowserView : PageBaseView
	{

		#region 定数

		/// <summary>
		/// グループ数
		/// </summary>
		private const int GROUP_CNT = 8;

		#endregion 定数

		#region メンバ変数

		/// <summary>
		/// 表示項目管理クラスディショナリ
		/// </summary>
		private Dictionary<int, ViewItemData> m_dicViewItem;

		#endregion メンバ変数

		#region コンストラクタ

		/// <summary>
		/// PageMonitorWebBrowserViewコンストラクタ
		/// </summary>
		public PageMonitorWebBrowserView()
		{
			// Component InitialItem
			this.InitializeComponent();

			// View InitialItem
			this.InitializeView();
		}

		#endregion

		#region メソッド

		/// <summary>
		/// ビューを初期化
		/// </summary>
		private void InitializeView()
		{
			// BackColor/ForeColor設定
			this.BackColor = Settings.Default.ConfigArea_BackColor;
			this.ForeColor = Settings.Default.ConfigArea_FontColor;
			// The cloned group rows are added after this call, so they take their colors from the
			// template controls instead.
			this.SetCtrlColors(this.Controls);

			// 辞書作成
			this.m_dicViewItem = new Dictionary<int, ViewItemData>()
				{
                    { 0, new ViewItemData(){ GroupText = this.txt_GroupTitle } },
				};

			// グループパネル作成
			// グループ番号ラベル作成
			this.lbl_GroupNo.Text = string.Format("G{0}", 1);
			
			// Key 0 is the designer's own title box, so this loop adds rows 1 to 7, for GROUP_CNT
			// rows in all. For example, i = 3 gives the label "G4" at Y = 142 + (31 + 1) * 3 =
			// 238.
			for ( int i = 1; i < GROUP_CNT; i++ )
			{
				// 処理
				Func<Panel, Control, Panel> funcCreatePanel = ( src, control ) =>
				{
					// 新しいパネルを作成
					var newPanel = new Panel() { BackColor = src.BackColor, ForeColor = src.ForeColor, Size = src.Size };
					// The lambda captures i and is called within the same iteration, so each panel
					// sits one row height plus 1 pixel below the one before. For example, i = 1
					// gives Y = 142 + 32 = 174.
					newPanel.Location = new Point( src.Location.X, src.Location.Y + (src.Size.Height + 1) * i );
					newPanel.Controls.Add( control );
					return newPanel;
				};

				// グループ番号
				var group = new Label() { Text = string.Format( "G{0}", i + 1 ), BackColor = this.lbl_GroupNo.BackColor, ForeColor = this.lbl_GroupNo.ForeColor, TextAlign = this.lbl_GroupNo.TextAlign, Size = this.lbl_GroupNo.Size };
				group.Location = new Point( this.lbl_GroupNo.Location.X, this.lbl_GroupNo.Location.Y + ( this.lbl_GroupNo.Size.Height + 1 ) * i );
				this.Controls.Add( group );

				// グループタイトル
				var text = new TextBoxExt() { BackColor = this.txt_GroupTitle.BackColor, ForeColor = this.txt_GroupTitle.ForeColor, Size = this.txt_GroupTitle.Size };
				// The location is relative to the new panel, so copying the template's offset (16,
				// 5) places the box as in the first row.
				text.Location = new Point( this.txt_GroupTitle.Location.X, this.txt_GroupTitle.Location.Y);
				// The text box goes inside a new panel cloned from pnl_GroupTitle, and that panel
				// is added to the page.
				this.Controls.Add( funcCreatePanel( this.pnl_GroupTitle, text ) );

				// データ追加
				this.m_dicViewItem.Add( i, new ViewItemData() { GroupText = text } );
			}
		}

		#endregion

		#region PageBaseView メソッド

		/// <summary>
		/// 画面にページデータを反映する
		/// </summary>
		protected override void SetPageData()
		{
			// 各エリアのデータ内容を画面項目にあてはめる
			this.PageDataDS.PageDataDT.ToList().ForEach( row => {

				// 処理
				switch( row.ItemID )
				{
					case 0x0149:	// カメラツリーのグループ表示
						this.lbl_DispGroup_Title.Text = row .Title;
						break;
					case 0x014A:	// グループ表示
						this.lbl_DispGroup.Text = row.Title;
						this.SetComboData( ref this.cmb_DispGroup, row );
						break;
					case 0x014B:	// グループタイトル
						this.lbl_GroupTitle_Title.Text = row.Title;
						break;
					case 0x014C:	// グループ
						this.lbl_Group.Text = row.Title;
						break;
					case 0x014D:	// グループタイトル
						{
							// 設定
							this.lbl_GroupTitle.Text = row.Title;

							// 項目作成
							var titles = (List<string>)row.Value;
							// row.Value must be a List<string> with at least GROUP_CNT entries,
							// and entry i fills the box for group G(i+1).
							for ( int i = 0; i < GROUP_CNT; i++ )
							{
								// 項目取得
								var groupText = this.m_dicViewItem[i].GroupText;

								// 設定
								groupText.Text = titles[i];
								// Every title box is passed the same row, so all eight get the
								// settings this row carries.
								this.SetTextProcData( ref groupText, row );
							}
						}
						break;
				}
			} );
		}

		/// <summary>
		/// 画面の状態をCofings書き込み用データフォーマットに収める。
		/// </summary>
		/// <param name="pageDataDS"></param>
		/// <returns>true：成功、false：失敗</returns>
		public override bool GetPageData(ref PageDataDS pageDataDS)
		{
			// 戻り値
			var ret = true;

			// 処理
			this.PageDataDS.PageDataDT.ToList().ForEach( row => {

				// 処理
				switch( row.ItemID )
				{
					// The combo's internal value is written back, not its displayed text.
					case 0x014A:	// グループ表示
						row.Value = this.cmb_DispGroup.GetInternalVal();
						break;
					case 0x014D:	// グループタイトル
						{
							// 作成
							var titles = new List<string>();
							// Titles are collected in index order G1 to G8, the same order
							// SetPageData reads them.
							for ( int i = 0; i < GROUP_CNT; i++ )
							{
								// グループタイトル
								var group = this.m_dicViewItem[i];
								titles.Add( group.GroupText.Text );
							}

							// 設定
							row.Value = titles;
						}
						break;
				}
			} );

			// ページデータ取得
			pageDataDS = this.PageDataDS;
			// The caller receives this view's own data set, whose rows the loop above has updated
			// in place.
			return ret;
		}

		#endregion

		/// <summary> 
		/// 使用されているリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose, not during
			// finalization.
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.lbl_DispGroup_Title = new System.Windows.Forms.Label();
			this.pnl_DispGroup = new System.Windows.Forms.Panel();
			this.cmb_DispGroup = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
			this.lbl_DispGroup = new System.Windows.Forms.Label();
			this.lbl_GroupTitle_Title = new System.Windows.Forms.Label();
			this.lbl_GroupNo = new System.Windows.Forms.Label();
			this.pnl_GroupTitle = new System.Windows.Forms.Panel();
			this.txt_GroupTitle = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
			this.lbl_GroupTitle = new System.Windows.Forms.Label();
			this.lbl_Group = new System.Windows.Forms.Label();
			this.pnl_DispGroup.SuspendLayout();
			this.pnl_GroupTitle.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbl_DispGroup_Title
			// 
			this.lbl_DispGroup_Title.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 38 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 93 ) ) ) ) );
			this.lbl_DispGroup_Title.ForeColor = System.Drawing.Color.White;
			this.lbl_DispGroup_Title.Location = new System.Drawing.Point( 10, 10 );
			this.lbl_DispGroup_Title.Margin = new System.Windows.Forms.Padding( 1 );
			this.lbl_DispGroup_Title.Name = "lbl_DispGroup_Title";
			this.lbl_DispGroup_Title.Padding = new System.Windows.Forms.Padding( 5, 0, 5, 0 );
			this.lbl_DispGroup_Title.Size = new System.Drawing.Size( 671, 31 );
			this.lbl_DispGroup_Title.TabIndex = 61;
			this.lbl_DispGroup_Title.Tag = "LABEL";
			this.lbl_DispGroup_Title.Text = "カメラツリーのグループ表示";
			this.lbl_DispGroup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnl_DispGroup
			// 
			this.pnl_DispGroup.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 196 ) ) ) ), ( (int)( ( (byte)( 213 ) ) ) ), ( (int)( ( (byte)( 233 ) ) ) ) );
			this.pnl_DispGroup.Controls.Add( this.cmb_DispGroup );
			this.pnl_DispGroup.Controls.Add( this.lbl_DispGroup );
			this.pnl_DispGroup.Font = new System.Drawing.Font( "Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.pnl_DispGroup.Location = new System.Drawing.Point( 10, 43 );
			this.pnl_DispGroup.Margin = new System.Windows.Forms.Padding( 1 );
			this.pnl_DispGroup.Name = "pnl_DispGroup";
			this.pnl_DispGroup.Size = new System.Drawing.Size( 671, 31 );
			this.pnl_DispGroup.TabIndex = 63;
			this.pnl_DispGroup.Tag = "PANEL";
			// 
			// cmb_DispGroup
			// 
			this.cmb_DispGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_DispGroup.FormattingEnabled = true;
			this.cmb_DispGroup.Location = new System.Drawing.Point( 257, 4 );
			this.cmb_DispGroup.Name = "cmb_DispGroup";
			this.cmb_DispGroup.Size = new System.Drawing.Size( 245, 23 );
			this.cmb_DispGroup.TabIndex = 0;
			// 
			// lbl_DispGroup
			// 
			this.lbl_DispGroup.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 38 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 93 ) ) ) ) );
			this.lbl_DispGroup.ForeColor = System.Drawing.Color.White;
			this.lbl_DispGroup.Location = new System.Drawing.Point( 0, 0 );
			this.lbl_DispGroup.Margin = new System.Windows.Forms.Padding( 1 );
			this.lbl_DispGroup.Name = "lbl_DispGroup";
			this.lbl_DispGroup.Padding = new System.Windows.Forms.Padding( 10, 0, 5, 0 );
			this.lbl_DispGroup.Size = new System.Drawing.Size( 250, 31 );
			this.lbl_DispGroup.TabIndex = 36;
			this.lbl_DispGroup.Tag = "LABEL";
			this.lbl_DispGroup.Text = "グループ表示";
			this.lbl_DispGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl_GroupTitle_Title
			// 
			this.lbl_GroupTitle_Title.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 38 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 93 ) ) ) ) );
			this.lbl_GroupTitle_Title.ForeColor = System.Drawing.Color.White;
			this.lbl_GroupTitle_Title.Location = new System.Drawing.Point( 10, 76 );
			this.lbl_GroupTitle_Title.Margin = new System.Windows.Forms.Padding( 1 );
			this.lbl_GroupTitle_Title.Name = "lbl_GroupTitle_Title";
			this.lbl_GroupTitle_Title.Padding = new System.Windows.Forms.Padding( 10, 0, 5, 0 );
			this.lbl_GroupTitle_Title.Size = new System.Drawing.Size( 671, 31 );
			this.lbl_GroupTitle_Title.TabIndex = 64;
			this.lbl_GroupTitle_Title.Tag = "LABEL";
			this.lbl_GroupTitle_Title.Text = "グループタイトル";
			this.lbl_GroupTitle_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl_GroupNo
			// 
			this.lbl_GroupNo.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 38 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 93 ) ) ) ) );
			this.lbl_GroupNo.ForeColor = System.Drawing.Color.White;
			this.lbl_GroupNo.Location = new System.Drawing.Point( 10, 142 );
			this.lbl_GroupNo.Margin = new System.Windows.Forms.Padding( 1 );
			this.lbl_GroupNo.Name = "lbl_GroupNo";
			this.lbl_GroupNo.Padding = new System.Windows.Forms.Padding( 5, 0, 5, 0 );
			this.lbl_GroupNo.Size = new System.Drawing.Size( 120, 31 );
			this.lbl_GroupNo.TabIndex = 78;
			this.lbl_GroupNo.Tag = "LABEL";
			this.lbl_GroupNo.Text = "G1";
			this.lbl_GroupNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnl_GroupTitle
			// 
			this.pnl_GroupTitle.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 196 ) ) ) ), ( (int)( ( (byte)( 213 ) ) ) ), ( (int)( ( (byte)( 233 ) ) ) ) );
			this.pnl_GroupTitle.Controls.Add( this.txt_GroupTitle );
			this.pnl_GroupTitle.Font = new System.Drawing.Font( "Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.pnl_GroupTitle.Location = new System.Drawing.Point( 132, 142 );
			this.pnl_GroupTitle.Margin = new System.Windows.Forms.Padding( 1 );
			this.pnl_GroupTitle.Name = "pnl_GroupTitle";
			this.pnl_GroupTitle.Size = new System.Drawing.Size( 549, 31 );
			this.pnl_GroupTitle.TabIndex = 77;
			this.pnl_GroupTitle.Tag = "PANEL";
			// 
			// txt_GroupTitle
			// 
			this.txt_GroupTitle.EnableCopyPaste = true;
			this.txt_GroupTitle.LimitedMode = true;
			this.txt_GroupTitle.Location = new System.Drawing.Point( 16, 5 );
			this.txt_GroupTitle.Name = "txt_GroupTitle";
			this.txt_GroupTitle.Size = new System.Drawing.Size( 361, 21 );
			this.txt_GroupTitle.TabIndex = 0;
			this.txt_GroupTitle.ValidCharcters = "";
			// 
			// lbl_GroupTitle
			// 
			this.lbl_GroupTitle.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 38 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 93 ) ) ) ) );
			this.lbl_GroupTitle.ForeColor = System.Drawing.Color.White;
			this.lbl_GroupTitle.Location = new System.Drawing.Point( 132, 109 );
			this.lbl_GroupTitle.Margin = new System.Windows.Forms.Padding( 1 );
			this.lbl_GroupTitle.Name = "lbl_GroupTitle";
			this.lbl_GroupTitle.Padding = new System.Windows.Forms.Padding( 5, 0, 5, 0 );
			this.lbl_GroupTitle.Size = new System.Drawing.Size( 549, 31 );
			this.lbl_GroupTitle.TabIndex = 76;
			this.lbl_GroupTitle.Tag = "LABEL";
			this.lbl_GroupTitle.Text = "グループタイトル";
			this.lbl_GroupTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl_Group
			// 
			this.lbl_Group.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 38 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 93 ) ) ) ) );
			this.lbl_Group.ForeColor = System.Drawing.Color.White;
			this.lbl_Group.Location = new System.Drawing.Point( 10, 109 );
			this.lbl_Group.Margin = new System.Windows.Forms.Padding( 1 );
			this.lbl_Group.Name = "lbl_Group";
			this.lbl_Group.Padding = new System.Windows.Forms.Padding( 5, 0, 5, 0 );
			this.lbl_Group.Size = new System.Drawing.Size( 120, 31 );
			this.lbl_Group.TabIndex = 75;
			this.lbl_Group.Tag = "LABEL";
			this.lbl_Group.Text = "グループ";
			this.lbl_Group.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PageMonitorWebBrowserView
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add( this.lbl_GroupNo );
			this.Controls.Add( this.pnl_GroupTitle );
			this.Controls.Add( this.lbl_GroupTitle );
			this.Controls.Add( this.lbl_Group );
			this.Controls.Add( this.lbl_GroupTitle_Title );
			this.Controls.Add( this.pnl_DispGroup );
			this.Controls.Add( this.lbl_DispGroup_Title );
			this.Font = new System.Drawing.Font( "Arial", 8F );
			this.Name = "PageMonitorWebBrowserView";
			this.Size = new System.Drawing.Size( 700, 540 );
			this.pnl_DispGroup.ResumeLayout( false );
			this.pnl_GroupTitle.ResumeLayout( false );
			this.pnl_GroupTitle.PerformLayout();
			this.ResumeLayout( false );

		}

		#region コンポーネント

		// コンテナ
		private System.ComponentModel.IContainer components;
		// ラベル
		private Label lbl_DispGroup_Title;
		// パネル
		private Panel pnl_DispGroup;
		// コンボボックス
		private ComboBoxExt cmb_DispGroup;
		// ラベル
		private Label lbl_DispGroup;
		// ラベル
		private Label lbl_GroupTitle_Title;
		// ラベル
		private Label lbl_GroupNo;
		// パネル
		private Panel pnl_GroupTitle;
		// テキスト
		private TextBoxExt txt_GroupTitle;
		// ラベル
		private Label lbl_GroupTitle;
		// ラベル
		private Label lbl_Group;

		#endregion コンポーネント

		/// <summary>
		/// Holds the title text box of one group row, and is stored in m_dicViewItem under the
		/// group's zero-based index.
		/// </summary>
		private class ViewItemData
		{
			public TextBoxExt GroupText { get; set; }
		};

		#endregion
	}

}
