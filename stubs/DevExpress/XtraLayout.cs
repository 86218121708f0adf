// Stand-in for the UI suite's DevExpress.XtraLayout and DevExpress.XtraLayout.Utils namespaces: a layout control keeps
// its controls where the designer put them (their Location and Size) and draws each item's caption beside (or above)
// its control and each titled group's caption above its controls. The layout items only hold the designer's data,
// except LayoutControlItem.Visibility, which shows or hides the item's control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class LayoutOptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutOptionsView
    {
        public bool RightToLeftMirroringApplied { get; set; }
    }

    public class LayoutOptionsItemText
    {
        public int TextToControlDistance { get; set; }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public bool AllowHotTrack { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public string Text { get; set; }
        public Locations TextLocation { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        public GroupStyle GroupStyle { get; set; }
        public OwnedCollection<BaseLayoutItem> Items { get; } = new OwnedCollection<BaseLayoutItem>();
        public LayoutOptionsItemText OptionsItemText { get; } = new LayoutOptionsItemText();

        /// <summary>The control items in this group and the groups inside it.</summary>
        internal IEnumerable<LayoutControlItem> ControlItems =>
            Items.OfType<LayoutControlItem>().Concat(Items.OfType<LayoutControlGroup>().SelectMany(g => g.ControlItems));

        internal IEnumerable<LayoutControlGroup> Groups => Items.OfType<LayoutControlGroup>().SelectMany(g => new[] { g }.Concat(g.Groups));
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        LayoutVisibility visibility;

        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public Control Control { get => control; set { control = value; Show(); } }
        public ContentAlignment ControlAlignment { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        /// <summary>Never (or OnlyInCustomization) hides the item's control and caption.</summary>
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; Show(); } }

        internal bool Visible => visibility == LayoutVisibility.Always || visibility == LayoutVisibility.OnlyInRuntime;

        void Show()
        {
            if (control == null) return;
            control.Visible = Visible;
            control.Parent?.Invalidate();
        }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
    }

    public class SplitterItem : BaseLayoutItem { }

    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        public LayoutControl() { AutoScroll = true; DoubleBuffered = true; }

        public LayoutOptionsCustomizationForm OptionsCustomizationForm { get; } = new LayoutOptionsCustomizationForm();
        public LayoutOptionsView OptionsView { get; } = new LayoutOptionsView();
        public LayoutControlGroup Root { get; set; }

        /// <summary>Nothing ever restores a saved layout, so nothing is written.</summary>
        public void SaveLayoutToRegistry(string path) { }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        /// <summary>
        /// Controls stay where the designer put them: the item's Location, Size, MinSize, MaxSize
        /// and TextToControlDistance are not used here, while DevExpress sizes and places each
        /// control inside its layout item.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Root == null) return;
            foreach (LayoutControlItem item in Root.ControlItems)
            {
                Control control = item.Control;
                if (!item.TextVisible || string.IsNullOrEmpty(item.Text) || control?.Parent != this || !item.Visible) continue;
                Font font = item.AppearanceItemCaption.Font ?? Font;
                Size size = TextRenderer.MeasureText(item.Text, font);
                // A side caption ends 5 pixels left of the control and is as wide as the wider of
                // TextSize and the measured text: a control at Left 150, with text measuring 70
                // and TextSize 90 wide, gives an area from x 55 that is 90 wide.
                Rectangle area = item.TextLocation == Locations.Top
                    ? new Rectangle(control.Left, control.Top - size.Height - 2, control.Width, size.Height)
                    : new Rectangle(control.Left - Math.Max(item.TextSize.Width, size.Width) - 5, control.Top, Math.Max(item.TextSize.Width, size.Width), Math.Min(control.Height, 24));
                TextRenderer.DrawText(e.Graphics, item.Text, font, area, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            foreach (LayoutControlGroup group in Root.Groups)
            {
                List<Control> controls = group.ControlItems.Where(i => i.Visible && i.Control?.Parent == this).Select(i => i.Control).ToList();
                if (!group.TextVisible || !group.GroupBordersVisible || string.IsNullOrEmpty(group.Text) || controls.Count == 0) continue;
                Font font = new Font(group.AppearanceGroup.Font ?? Font, FontStyle.Bold);
                int left = controls.Min(c => c.Left), top = controls.Min(c => c.Top), right = controls.Max(c => c.Right);
                Rectangle area = new Rectangle(left, top - 26, right - left, 20);
                TextRenderer.DrawText(e.Graphics, group.Text, font, area, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                e.Graphics.DrawLine(SystemPens.ControlDark, left, area.Bottom, right, area.Bottom);
                font.Dispose();
            }
        }
    }
}
