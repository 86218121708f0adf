// Stand-in for the UI suite's DevExpress.XtraBars namespaces: bar items, the ribbon (form, control, pages, status bar),
// docking panels, the bar manager with its toolbars and popup menu, and the skin gallery helper. Items are shown as
// plain controls: labels, buttons, a toggle button, a list of skins.
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs { }

    public class BarItem : Component
    {
        readonly List<Control> links = new List<Control>();
        string caption;
        bool enabled = true;

        public string Caption
        {
            get => caption;
            set { caption = value; foreach (Control link in links) link.Text = value; }
        }
        public bool Enabled
        {
            get => enabled;
            set { enabled = value; foreach (Control link in links) link.Enabled = value; }
        }
        public int Id { get; set; }
        public string Name { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick, as a click on a link of the item does; nothing while the item is disabled.</summary>
        public void PerformClick()
        {
            if (enabled) ItemClick?.Invoke(this, new ItemClickEventArgs());
        }

        /// <summary>A control showing this item where a group, bar or status bar links it; it follows Caption and Enabled.</summary>
        internal Control CreateLink()
        {
            Control link = CreateLinkControl();
            link.Text = caption;
            link.Enabled = enabled;
            links.Add(link);
            return link;
        }

        protected virtual Control CreateLinkControl() => new Label { AutoSize = true, Padding = new Padding(3) };
    }

    public class BarStaticItem : BarItem { }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>A button; a click raises ItemClick.</summary>
    public class BarButtonItem : BarItem
    {
        public BarShortcut ItemShortcut { get; set; }

        protected override Control CreateLinkControl()
        {
            Button button = new Button { AutoSize = true, Image = ImageOptions.Image, TextImageRelation = TextImageRelation.ImageBeforeText };
            button.Click += (s, e) => PerformClick();
            return button;
        }
    }

    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    [Flags]
    public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawBorder { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A toolbar: its links are shown in the bar manager's dock control on its DockStyle side.</summary>
    public class Bar
    {
        public string BarName { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public OwnedCollection<LinkPersistInfo> LinksPersistInfo { get; } = new OwnedCollection<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
        public string Text { get; set; }
    }

    /// <summary>A side of the form that shows the bars docked there, their items side by side.</summary>
    public class BarDockControl : FlowLayoutPanel
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>Shows each bar's items in the dock control of its side when initialised; the items' ItemShortcut keys
    /// pressed anywhere on the form click them.</summary>
    public class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        public BarManager(IContainer container) { container?.Add(this); }
        public OwnedCollection<Bar> Bars { get; } = new OwnedCollection<Bar>();
        public OwnedCollection<BarDockControl> DockControls { get; } = new OwnedCollection<BarDockControl>();
        public ContainerControl Form { get; set; }
        public OwnedCollection<BarItem> Items { get; } = new OwnedCollection<BarItem>();
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }
        public Bar StatusBar { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// Only bars whose DockStyle names a side of a dock control are shown. A floating or
        /// standalone bar appears nowhere here, unlike the suite, which floats it.
        /// </summary>
        public void EndInit()
        {
            foreach (Bar bar in Bars)
            {
                BarDockControl dock = DockControls.FirstOrDefault(d => d.Dock.ToString() == bar.DockStyle.ToString());
                if (dock == null || bar.LinksPersistInfo.Count == 0) continue;
                foreach (LinkPersistInfo link in bar.LinksPersistInfo) dock.Controls.Add(link.Item.CreateLink());
                dock.Height = Math.Max(dock.Height, 32);
            }
            List<BarButtonItem> shortcuts = Items.OfType<BarButtonItem>().Where(i => i.ItemShortcut != null).ToList();
            if (Form is Form form && shortcuts.Count > 0)
            {
                form.KeyPreview = true;
                form.KeyDown += (s, e) =>
                {
                    BarButtonItem item = shortcuts.FirstOrDefault(i => i.ItemShortcut.Key == e.KeyData);
                    if (item == null) return;
                    e.Handled = true;
                    item.PerformClick();
                };
            }
        }
    }

    /// <summary>A context menu of the linked items; choosing one clicks it.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu(IContainer container) { container?.Add(this); }
        public OwnedCollection<LinkPersistInfo> LinksPersistInfo { get; } = new OwnedCollection<LinkPersistInfo>();
        public BarManager Manager { get; set; }
        public string Name { get; set; }

        public void ShowPopup(Point position)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            foreach (LinkPersistInfo link in LinksPersistInfo)
            {
                BarItem item = link.Item;
                menu.Items.Add(new ToolStripMenuItem(item.Caption, item.ImageOptions.Image, (s, e) => item.PerformClick()) { Enabled = item.Enabled });
            }
            menu.Show(position);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A toggle button; each toggle raises CheckedChanged.</summary>
    public class BarCheckItem : BarItem
    {
        /// <summary>
        /// There is no Checked property here, unlike the suite's BarCheckItem. Handlers get only
        /// the event, not the toggle state.
        /// </summary>
        public event ItemClickEventHandler CheckedChanged;

        protected override Control CreateLinkControl()
        {
            CheckBox box = new CheckBox { Appearance = Appearance.Button, AutoSize = true };
            box.CheckedChanged += (s, e) => CheckedChanged?.Invoke(this, new ItemClickEventArgs());
            return box;
        }
    }

    /// <summary>Lists the skins that SkinHelper puts in it; picking one raises GalleryItemClick.</summary>
    public class SkinRibbonGalleryBarItem : BarItem
    {
        readonly List<ComboBox> lists = new List<ComboBox>();
        public event GalleryItemClickEventHandler GalleryItemClick;

        internal void Fill(IEnumerable<string> skins)
        {
            foreach (ComboBox list in lists)
            {
                list.Items.Clear();
                foreach (string skin in skins) list.Items.Add(skin);
            }
        }

        protected override Control CreateLinkControl()
        {
            ComboBox list = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 180 };
            list.SelectedIndexChanged += (s, e) =>
            {
                if (list.SelectedItem != null)
                    GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(new GalleryItem { Caption = list.SelectedItem.ToString() }));
            };
            lists.Add(list);
            return list;
        }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        /// <summary>
        /// A fixed list of four names; the suite's SkinHelper fills the gallery with the skins
        /// registered in the application.
        /// </summary>
        static readonly string[] skins = { "Basic", "Office Light", "Office Dark", "High Contrast" };
        public static void InitSkinGallery(SkinRibbonGalleryBarItem galleryItem) => galleryItem.Fill(skins);
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryItem
    {
        public string Caption { get; set; }
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public enum RibbonPageGroupAlignment { Near, Far }

    public class RibbonPageGroup : Component
    {
        public RibbonPageGroupAlignment Alignment { get; set; }
        public OwnedCollection<BarItem> ItemLinks { get; } = new OwnedCollection<BarItem>();
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPage : Component
    {
        public OwnedCollection<RibbonPageGroup> Groups { get; } = new OwnedCollection<RibbonPageGroup>();
        public string Name { get; set; }
    }

    /// <summary>Docked at the top; when initialised it shows each group of each page as a box with its items.</summary>
    public class RibbonControl : Control, ISupportInitialize, IDXMenuManager
    {
        public RibbonControl() { Dock = DockStyle.Top; }
        public BarItem ExpandCollapseItem { get; } = new BarItem();
        public OwnedCollection<BarItem> Items { get; } = new OwnedCollection<BarItem>();
        public int MaxItemId { get; set; }
        public OwnedCollection<RibbonPage> Pages { get; } = new OwnedCollection<RibbonPage>();
        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// Lays out every group of every page at once in fixed 220 by 70 boxes, without page tabs;
        /// the suite's ribbon shows one page at a time under its tab headers.
        /// </summary>
        public void EndInit()
        {
            FlowLayoutPanel groups = new FlowLayoutPanel { Dock = DockStyle.Fill };
            foreach (RibbonPage page in Pages)
                foreach (RibbonPageGroup group in page.Groups)
                {
                    GroupBox box = new GroupBox { Text = group.Text, Size = new Size(220, 70) };
                    FlowLayoutPanel links = new FlowLayoutPanel { Dock = DockStyle.Fill };
                    foreach (BarItem item in group.ItemLinks) links.Controls.Add(item.CreateLink());
                    box.Controls.Add(links);
                    groups.Controls.Add(box);
                }
            Controls.Clear();
            Controls.Add(groups);
            Height = 80;
        }
    }

    /// <summary>Docked at the bottom; shows the linked items' captions side by side.</summary>
    public class RibbonStatusBar : Control
    {
        readonly FlowLayoutPanel links = new FlowLayoutPanel { Dock = DockStyle.Fill };

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Controls.Add(links);
            ItemLinks = new OwnedCollection<BarItem>(item => links.Controls.Add(item.CreateLink()));
        }
        public OwnedCollection<BarItem> ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public class DockPanelOptions
    {
        public bool ShowCloseButton { get; set; } = true;
    }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager(IContainer container) { container?.Add(this); }
        public ContainerControl Form { get; set; }
        public OwnedCollection<DockPanel> RootPanels { get; } = new OwnedCollection<DockPanel>();
        public OwnedCollection<string> TopZIndexControls { get; } = new OwnedCollection<string>();
        public void BeginInit() { }
        /// <summary>
        /// Arranges nothing: each panel docks only through its own Dock setter, unlike the suite's
        /// DockManager, which places its root panels.
        /// </summary>
        public void EndInit() { }
    }

    /// <summary>A panel docked to a side of the form, its Text drawn as a title above its content.</summary>
    public class DockPanel : Panel
    {
        const int titleHeight = 22;
        public DockPanel() { Padding = new Padding(0, titleHeight, 0, 0); }

        public new DockingStyle Dock
        {
            get => base.Dock == DockStyle.None ? DockingStyle.Float : (DockingStyle)Enum.Parse(typeof(DockingStyle), base.Dock.ToString());
            set => base.Dock = value == DockingStyle.Float ? DockStyle.None : (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString());
        }
        public Guid ID { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public Size OriginalSize { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        /// <summary>
        /// Draws the caption text only. Options.ShowCloseButton is never read, so no close button
        /// appears, while the suite draws one when that option is true.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, 0, 0, Width, titleHeight);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 4, titleHeight), SystemColors.ControlLightLight, TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>The content area of a dock panel.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }
}
