// Stand-in for the UI suite's DevExpress.Utils and DevExpress.LookAndFeel namespaces (image collections,
// appearance and image options, tooltips and key shortcuts, the menu-manager contract, the look-and-feel settings).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>Collection behind the suite's Items/Pages/Groups/Columns... properties; the owner may watch additions.</summary>
    public class OwnedCollection<T> : Collection<T>
    {
        readonly Action<T> added;
        public OwnedCollection() { }
        internal OwnedCollection(Action<T> added) { this.added = added; }
        public void AddRange(IEnumerable<T> items) { foreach (T item in items) Add(item); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); added?.Invoke(item); }
    }

    /// <summary>What a control's MenuManager may be (a ribbon or a bar manager).</summary>
    public interface IDXMenuManager { }

    public class ImageOptions
    {
        Image image;
        internal Action Changed;
        public Image Image { get => image; set { image = value; Changed?.Invoke(); } }
        public Image LargeImage { get; set; }
        public Image SmallImage { get; set; }
    }

    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        internal Action Changed;
        HorzAlignment hAlignment;
        public HorzAlignment HAlignment { get => hAlignment; set { hAlignment = value; Changed?.Invoke(); } }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Colours, font and text alignment of a part; the controls that own one apply what is set
    /// (ApplyTo), other parts only keep it.</summary>
    public class AppearanceObject
    {
        Color backColor, foreColor;
        Font font;
        internal event Action Changed;

        public AppearanceObject() { TextOptions.Changed = () => Changed?.Invoke(); }
        public Color BackColor { get => backColor; set { backColor = value; Changed?.Invoke(); } }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get => foreColor; set { foreColor = value; Changed?.Invoke(); } }
        public Font Font { get => font; set { font = value; Changed?.Invoke(); } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>Gives the control the colours and font set here.</summary>
        internal void Apply(System.Windows.Forms.Control control)
        {
            if (font != null) control.Font = font;
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (!backColor.IsEmpty) control.BackColor = backColor;
        }

        /// <summary>Gives the control the colours and font set here, now and whenever they change.</summary>
        internal void ApplyTo(System.Windows.Forms.Control control)
        {
            Changed += () => Apply(control);
            Apply(control);
        }
    }

    /// <summary>The appearance given to an editor button's states; kept only.</summary>
    public class SerializableAppearanceObject : AppearanceObject { }

    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipAnchor { Default, Cursor, Object }
    public enum GroupStyle { Default, Light, Inherited, Title, Card }
    public enum Locations { Default, Left, Top, Right, Bottom }

    /// <summary>How a value is shown (a vertical grid row's display format); kept only.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    public class KeyShortcut
    {
        public KeyShortcut(System.Windows.Forms.Keys key) { Key = key; }
        public System.Windows.Forms.Keys Key { get; }
    }

    /// <summary>A rich tooltip; its items are kept, not shown.</summary>
    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();
    }

    public class BaseToolTipItem { }
    public class ToolTipItem : BaseToolTipItem { public string Text { get; set; } }
    public class ToolTipTitleItem : ToolTipItem { }
    public class ToolTipSeparatorItem : BaseToolTipItem { }

    /// <summary>Serialized image list of a form's .resx; the stand-in .resx files hold none, so it stays null.</summary>
    public class ImageCollectionStreamer { }

    /// <summary>The images by index; their key names are not kept, since nothing here looks an image up by name.</summary>
    public class ImageCollectionImages : List<Image>
    {
        public void SetKeyName(int index, string name) { }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public void InsertImage(Image image, string name, Type resourceType, int index)
        {
            Images.Insert(index, image);
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum TouchUIMode { False, True }

    /// <summary>Skins change nothing on screen here; the chosen name is only kept.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "Basic";
    }
}
