// Stand-in for the UI suite's DevExpress.XtraTab namespace: a tab control showing one page at a time under a row of
// page buttons (hidden with ShowTabHeader = False, so that only code chooses the page).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel
    {
        internal readonly Button Header = new Button { AutoSize = true };
        protected override void OnTextChanged(System.EventArgs e) { base.OnTextChanged(e); Header.Text = Text; }
    }

    public class XtraTabControl : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel headers = new FlowLayoutPanel { WrapContents = false };
        XtraTabPage selected;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;

        public XtraTabControl()
        {
            TabPages = new OwnedCollection<XtraTabPage>(page =>
            {
                page.Header.Click += (s, e) => SelectedTabPage = page;
                headers.Controls.Add(page.Header);
                Controls.Add(page);
                if (selected == null) selected = page;
                page.Visible = page == selected;
                PerformLayout();
            });
            Controls.Add(headers);
        }

        public OwnedCollection<XtraTabPage> TabPages { get; }
        public DefaultBoolean ShowTabHeader { get => showTabHeader; set { showTabHeader = value; PerformLayout(); } }

        public XtraTabPage SelectedTabPage
        {
            get => selected;
            set
            {
                selected = value;
                foreach (XtraTabPage page in TabPages)
                {
                    page.Visible = page == value;
                    page.Header.Font = new System.Drawing.Font(Font, page == value ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular);
                }
            }
        }

        /// <summary>The index of the shown page in TabPages; an index out of range changes nothing.</summary>
        public int SelectedTabPageIndex
        {
            get => TabPages.IndexOf(selected);
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        public void BeginInit() { }
        public void EndInit() { SelectedTabPage = selected; }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            // The header row is always 30 pixels high above the pages in this stub, whereas
            // DevExpress sizes the tab headers to their text and appearance.
            int top = showTabHeader == DefaultBoolean.False ? 0 : 30;
            headers.Visible = top > 0;
            headers.SetBounds(0, 0, Width, top);
            foreach (XtraTabPage page in TabPages) page.SetBounds(0, top, Width, Height - top);
        }
    }
}
