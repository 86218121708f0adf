// Stand-in for the UI suite's DevExpress.Utils and DevExpress.LookAndFeel namespaces (image collections,
// appearance and image options, the menu-manager contract, the look-and-feel settings).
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

    /// <summary>What a control's MenuManager may be (a ribbon, later a bar manager).</summary>
    public interface IDXMenuManager { }

    public class ImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public Image SmallImage { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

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
