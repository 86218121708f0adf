// Stand-in for the UI suite's DevExpress.XtraNavBar namespace: a navigation bar whose groups are header buttons;
// the active group's control container fills the space left by the headers.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, ControlContainer }
    public enum NavBarImage { Default, Large, Small }
    public enum NavBarViewKind { Default, NavigationPane }

    public class NavPaneOptions
    {
        public int ExpandedWidth { get; set; }
        public bool ShowGroupImageInHeader { get; set; }
    }

    public class NavBarGroupControlContainer : Panel
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class NavBarGroup : Component
    {
        internal readonly Button Header = new Button();
        internal NavBarControl NavBar;

        public NavBarGroup() { Header.Click += (s, e) => NavBar.ActiveGroup = this; }
        public string Caption { get => Header.Text; set => Header.Text = value; }
        public NavBarGroupControlContainer ControlContainer { get; set; }
        public bool Expanded { get; set; }
        public NavBarImage GroupCaptionUseImage { get; set; }
        public int GroupClientHeight { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public string Name { get; set; }
    }

    public class NavBarControl : Control, ISupportInitialize
    {
        const int headerHeight = 28;
        NavBarGroup activeGroup;

        public NavBarControl()
        {
            Groups = new OwnedCollection<NavBarGroup>(group => { group.NavBar = this; Controls.Add(group.Header); PerformLayout(); });
        }
        public NavBarGroup ActiveGroup { get => activeGroup; set { activeGroup = value; PerformLayout(); } }
        public OwnedCollection<NavBarGroup> Groups { get; }
        public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();
        /// <summary>
        /// PaintStyleKind is only stored here, and the headers always stack as buttons above the
        /// active group's container, while DevExpress draws the bar in the chosen view.
        /// </summary>
        public NavBarViewKind PaintStyleKind { get; set; }
        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int y = 0;
            foreach (NavBarGroup group in Groups)
            {
                group.Header.SetBounds(0, y, Width, headerHeight);
                y += headerHeight;
                if (group.ControlContainer == null) continue;
                group.ControlContainer.Visible = group == activeGroup;
                if (group != activeGroup) continue;
                group.ControlContainer.SetBounds(0, y, Width, Math.Max(0, Height - Groups.Count * headerHeight));
                y += group.ControlContainer.Height;
            }
        }
    }
}
