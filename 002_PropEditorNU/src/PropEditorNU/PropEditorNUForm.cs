/*
 * Hosts property editing pages in a form with a section tree, an Apply button and a scrolling
 * panel for the current page. The partial Register methods add PageEntry records, which become
 * tree nodes. Selecting a node calls OpenPage, which builds a new view and loads it from the
 * model. ApplyPage writes the view's input back into m_recProp, through the entry's Apply delegate
 * or the default get, check and write path.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// PropEditorNU のホスト画面(ページのメニューと表示中のページ)
    /// </summary>
    public partial class PropEditorNUForm : Form
    {
        /// <summary>
        /// メニューのページ
        /// </summary>
        public class PageEntry
        {
            public string Section;
            public string Title;
            /// <summary>
            /// CreateView is called on every open, so each open gets a new view instance;
            /// GetPageData is called at the same time to fill it.
            /// </summary>
            public Func<PageBaseView> CreateView;
            public Func<PageDataDS> GetPageData;

            /// <summary>
            /// ページ独自の設定処理(null:GetPageData → CheckRecProperties → SetRecProperties)
            /// </summary>
            public Func<PageBaseView, bool> Apply;

            /// <summary>
            /// ページのイベント処理
            /// </summary>
            public Action<PageBaseView, PropEditorNUEventArgs> OnEvent;

            /// <summary>
            /// ページを開いた後の処理(SetPageData の後に値を渡すページ)
            /// </summary>
            public Action<PageBaseView> Opened;
        }

        private PropEditorNUMainModel m_model;
        private RecProperties m_recProp;
        private List<PageEntry> m_pages = new List<PageEntry>();
        private PageEntry m_entry;
        private TreeView m_menu = new TreeView();
        private Panel m_pnlPage = new Panel();

        /// <summary>
        /// 表示中のページ
        /// </summary>
        public PageBaseView CurrentView { get; private set; }

        /// <summary>
        /// メニューのページ
        /// </summary>
        public List<PageEntry> Pages
        {
            get { return m_pages; }
        }

        public PropEditorNUForm(PropEditorNUMainModel model, RecProperties recProp)
        {
            m_model = model;
            m_recProp = recProp;

            this.Text = "PropEditorNU " + model.RecType + " " + model.GetDispVersion();
            this.Size = new Size(1200, 800);
            m_menu.Dock = DockStyle.Left;
            m_menu.Width = 240;
            m_menu.AfterSelect += (sender, e) =>
            {
                PageEntry entry = e.Node.Tag as PageEntry;
                if (entry != null)
                {
                    OpenPage(entry);
                }
            };
            Button btnApply = new Button();
            btnApply.Text = "Apply";
            btnApply.Dock = DockStyle.Bottom;
            btnApply.Click += (sender, e) => ApplyPage();
            m_pnlPage.Dock = DockStyle.Fill;
            m_pnlPage.AutoScroll = true;
            // The Fill panel is added before the docked button and tree because WinForms docks
            // controls in reverse order of addition, so the panel takes only the space they leave.
            this.Controls.Add(m_pnlPage);
            this.Controls.Add(btnApply);
            this.Controls.Add(m_menu);

            // Pages must be registered before the tree is built. Each section node is found by its
            // key or created on first use, so sections keep the order in which they first appear,
            // and pages keep their registration order within each section.
            RegisterPages();
            foreach (PageEntry entry in m_pages)
            {
                TreeNode[] found = m_menu.Nodes.Find(entry.Section, false);
                TreeNode section = found.Length > 0 ? found[0] : m_menu.Nodes.Add(entry.Section, entry.Section);
                // Only page nodes carry a Tag, so selecting a section node gives a null entry and
                // opens nothing.
                section.Nodes.Add(entry.Title).Tag = entry;
            }
            m_menu.ExpandAll();
        }

        /// <summary>
        /// ページの登録(Define.ITEM_ID の区分の順、区分ごとのファイル PropEditorNUForm.*.cs)
        /// </summary>
        private void RegisterPages()
        {
            RegisterCameraPages();
            RegisterEventPages();
            RegisterMonitorPages();
            RegisterNetworkPages();
            RegisterUserSystemPages();
        }

        partial void RegisterCameraPages();
        partial void RegisterEventPages();
        partial void RegisterMonitorPages();
        partial void RegisterNetworkPages();
        partial void RegisterUserSystemPages();

        /// <summary>
        /// ページを追加する
        /// </summary>
        private PageEntry AddPage(string section, string title, Func<PageBaseView> createView, Func<PageDataDS> getPageData)
        {
            PageEntry entry = new PageEntry();
            entry.Section = section;
            entry.Title = title;
            entry.CreateView = createView;
            entry.GetPageData = getPageData;
            m_pages.Add(entry);
            return entry;
        }

        /// <summary>
        /// ページを開く(モデルの設定値で表示する)
        /// </summary>
        public void OpenPage(PageEntry entry)
        {
            // The previous view is removed and disposed before the new one is created, so the
            // panel holds one page view at a time.
            if (this.CurrentView != null)
            {
                m_pnlPage.Controls.Remove(this.CurrentView);
                this.CurrentView.Dispose();
            }
            m_entry = entry;
            this.CurrentView = entry.CreateView();
            // The handler reads m_entry when the event fires; m_entry is set just above and
            // changes only on the next open, which also replaces this view.
            this.CurrentView.PageBaseViewEvent += (sender, e) =>
            {
                if (m_entry.OnEvent != null)
                {
                    m_entry.OnEvent((PageBaseView)sender, e);
                }
            };
            // Order matters: page data is loaded first, then Opened may overwrite values, and only
            // then is the view shown.
            this.CurrentView.SetPageData(entry.GetPageData());
            if (entry.Opened != null)
            {
                entry.Opened(this.CurrentView);
            }
            m_pnlPage.Controls.Add(this.CurrentView);
        }

        /// <summary>
        /// 表示中のページの入力を設定ドキュメントに反映する
        /// </summary>
        /// <returns>true:反映した</returns>
        public bool ApplyPage()
        {
            if (this.CurrentView == null)
            {
                return false;
            }
            // If the write succeeded and the view's RemakePageData returns true, the page is
            // reopened from the updated m_recProp, which replaces CurrentView.
            bool ret = m_entry.Apply != null ? m_entry.Apply(this.CurrentView) : SetPageData(this.CurrentView);
            if (ret && this.CurrentView.RemakePageData())
            {
                OpenPage(m_entry);
            }
            return ret;
        }

        /// <summary>
        /// ページデータを取得し、チェックして設定ドキュメントに反映する
        /// </summary>
        private bool SetPageData(PageBaseView view)
        {
            PageDataDS pageDataDS = null;
            // A read failure shows the view's own message when it has one. A check failure shows
            // the generic message and moves focus to the item the model reports in errItemID.
            // m_recProp changes only when both steps pass.
            if (!view.GetPageData(ref pageDataDS))
            {
                ShowMessage(string.IsNullOrEmpty(view.ErrMessage_GetPageData) ? "The input value is not correct." : view.ErrMessage_GetPageData);
                return false;
            }
            int errItemID = 0;
            if (!m_model.CheckRecProperties(m_recProp, pageDataDS, ref errItemID))
            {
                ShowMessage("The input value is not correct.");
                view.SetFocus(errItemID);
                return false;
            }
            m_model.SetRecProperties(ref m_recProp, pageDataDS);
            return true;
        }

        /// <summary>
        /// メッセージを表示する
        /// </summary>
        protected virtual void ShowMessage(string message)
        {
            MessageBox.Show(this, message, this.Text);
        }
    }
}
