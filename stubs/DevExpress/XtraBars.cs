// Stand-in for the UI suite's DevExpress.XtraBars namespaces: bar items, the ribbon (form, control, pages, status bar),
// docking panels and the skin gallery helper. Items are shown as plain controls: labels, a toggle button, a list of skins.
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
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

        public string Caption
        {
            get => caption;
            set { caption = value; foreach (Control link in links) link.Text = value; }
        }
        public int Id { get; set; }
        public string Name { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();

        /// <summary>A control showing this item where a group or status bar links it; it follows Caption.</summary>
        internal Control CreateLink()
        {
            Control link = CreateLinkControl();
            link.Text = caption;
            links.Add(link);
            return link;
        }

        protected virtual Control CreateLinkControl() => new Label { AutoSize = true, Padding = new Padding(3) };
    }

    public class BarStaticItem : BarItem { }

    /// <summary>A toggle button; each toggle raises CheckedChanged.</summary>
    public class BarCheckItem : BarItem
    {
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
        public string Text { get; set; }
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
