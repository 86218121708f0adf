// Stand-in for the UI suite's editor settings: DevExpress.XtraEditors.Repository (the RepositoryItem* objects that hold
// an editor's settings and that grids use for their cells), DevExpress.XtraEditors.Controls (editor buttons and their
// event), DevExpress.XtraEditors.Mask and DevExpress.Data.Mask (numeric and date masks).
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.Data.Mask
{
    /// <summary>Only named: MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager)) makes an editor numeric.</summary>
    public class NumericMaskManager { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, RegEx, Simple }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }

    /// <summary>The newer mask settings: keys "MaskManagerType", "MaskManagerSignature" and "mask".</summary>
    public class MaskSettings
    {
        readonly Hashtable values = new Hashtable();
        public void Set(string key, object value) { values[key] = value; }
        internal object this[string key] => values[key];
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo, Glyph, Delete, OK, Close, Plus, Minus }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum FilterButtonShowMode { Default, Button, SmartTag }

    public class EditorButtonImageOptions : ImageOptions { }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip,
            ToolTipAnchor toolTipAnchor)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageOptions = imageOptions ?? new EditorButtonImageOptions(); Shortcut = shortcut; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public EditorButtonImageOptions ImageOptions { get; set; } = new EditorButtonImageOptions();
        /// <summary>A key that presses the button while its editor has the focus.</summary>
        public KeyShortcut Shortcut { get; set; }
        public object Tag { get; set; }
    }

    /// <summary>An editor's buttons. A new one holds the editor's default button, which the first button that the
    /// designer adds replaces.</summary>
    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal EditorButton DefaultButton;
        internal Action Changed;
        public void AddRange(EditorButton[] buttons) { foreach (EditorButton button in buttons) Add(button); }
        protected override void InsertItem(int index, EditorButton item)
        {
            if (DefaultButton != null && Count == 1 && this[0] == DefaultButton) { RemoveAt(0); index = 0; }
            DefaultButton = null;
            base.InsertItem(index, item);
            Changed?.Invoke();
        }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    /// <summary>The items of a combo box editor.</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        public void AddRange(object[] items) { foreach (object item in items) Add(item); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Base of every editor's settings (an editor's Properties, a grid column's ColumnEdit). An editor's own
    /// settings tell it of changes at EndInit; a grid shows a cell editor made by CreateEditor.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        internal BaseEdit OwnerEdit;

        public AppearanceObject Appearance { get; private set; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; private set; } = new AppearanceObject();
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public bool AllowFocused { get; set; } = true;
        public bool AutoHeight { get; set; } = true;
        public string Name { get; set; }
        public string NullText { get; set; } = "";
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }

        public void BeginInit() { }
        public void EndInit() { OnChanged(); }

        /// <summary>A new editor of this item's kind with a copy of these settings (so the editor may change its own,
        /// e.g. a lookup's DataSource) that raises this item's events with the editor as sender.</summary>
        public BaseEdit CreateEditor()
        {
            RepositoryItem copy = (RepositoryItem)MemberwiseClone();
            copy.OwnerEdit = null;
            BaseEdit editor = NewEditor();
            editor.SetProperties(copy);
            return editor;
        }

        /// <summary>The text shown for a value, as an editor with these settings shows it.</summary>
        public virtual string GetDisplayText(object value) => value == null || value is DBNull ? "" : value.ToString();

        /// <summary>The value that typed text stands for.</summary>
        internal virtual object ParseText(string text) => text;

        internal virtual BaseEdit NewEditor() => new TextEdit();

        protected void OnChanged() => OwnerEdit?.OnPropertiesChanged();
    }

    /// <summary>Numeric masks ("n0", "n2", "d", "P0": P shows the number as typed with a % sign) make the value a
    /// decimal; a date mask makes it a DateTime.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public bool UseMaskAsDisplayFormat { get; set; }

        internal bool IsNumeric => Mask.MaskType == MaskType.Numeric || MaskSettings["MaskManagerType"] as Type == typeof(DevExpress.Data.Mask.NumericMaskManager);
        internal bool IsDate => Mask.MaskType == MaskType.DateTime;
        string MaskText => MaskSettings["mask"] as string ?? Mask.EditMask ?? "";

        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return NullText ?? "";
            string mask = MaskText;
            try
            {
                if (IsNumeric)
                {
                    decimal number = Convert.ToDecimal(value);
                    if (mask.StartsWith("P")) return number.ToString("n" + mask.Substring(1)) + "%";
                    if (mask == "d" || mask == "") return number.ToString("0.##");
                    return number.ToString(mask);
                }
                if (IsDate && value is DateTime date) return date.ToString(mask == "" ? "d" : mask);
            }
            catch (FormatException) { }
            catch (InvalidCastException) { }
            return value.ToString();
        }

        internal override object ParseText(string text)
        {
            if (IsNumeric)
                return decimal.TryParse((text ?? "").Replace("%", "").Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out decimal number) ? number : 0m;
            if (IsDate)
                return DateTime.TryParseExact(text, MaskText, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime date)
                    || DateTime.TryParse(text, out date) ? (object)date : null;
            return text;
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        internal override BaseEdit NewEditor() => new MemoEdit();
    }

    /// <summary>Settings of an editor with buttons; ButtonClick is raised with the editor as sender.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons.Add(new EditorButton(DefaultButtonKind));
            Buttons.DefaultButton = Buttons[0];
            Buttons.Changed = OnChanged;
        }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;

        internal virtual ButtonPredefines DefaultButtonKind => ButtonPredefines.Ellipsis;
        internal override BaseEdit NewEditor() => new ButtonEdit();

        internal void RaiseButtonClick(BaseEdit editor, EditorButton button) => ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(button));
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit() { Mask.MaskType = MaskType.DateTime; }
        /// <summary>The calendar's own settings; kept only.</summary>
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public DateTime MaxValue { get; set; }

        internal override ButtonPredefines DefaultButtonKind => ButtonPredefines.Combo;
        internal override BaseEdit NewEditor() => new DateEdit();

        /// <summary>A typed date after MaxValue (when set) is taken as MaxValue.</summary>
        internal override object ParseText(string text)
        {
            object date = base.ParseText(text);
            return MaxValue > DateTime.MinValue && date is DateTime value && value > MaxValue ? MaxValue : date;
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        internal override ButtonPredefines DefaultButtonKind => ButtonPredefines.Combo;
        internal override BaseEdit NewEditor() => new ComboBoxEdit();
    }

    /// <summary>Only built (a never shown vertical grid uses it): an editor with a button.</summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        internal override ButtonPredefines DefaultButtonKind => ButtonPredefines.Combo;
    }

    /// <summary>A lookup: EditValue is the ValueMember field of a row of DataSource (a DataTable, DataView, BindingSource
    /// or list), the text is that row's DisplayMember field.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        object dataSource;

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (List is IBindingList old) old.ListChanged -= ListChanged;
                dataSource = value;
                if (List is IBindingList list) list.ListChanged += ListChanged;
                OnChanged();
            }
        }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";

        internal override ButtonPredefines DefaultButtonKind => ButtonPredefines.Combo;

        void ListChanged(object sender, ListChangedEventArgs e) => OnChanged();

        internal IList List => dataSource is IListSource source ? source.GetList() : dataSource as IList;

        internal static object Field(object row, string member)
        {
            if (string.IsNullOrEmpty(member)) return row;
            object value = TypeDescriptor.GetProperties(row).Find(member, true)?.GetValue(row);
            return value is DBNull ? null : value;
        }

        internal object ValueOf(object row) => Field(row, ValueMember);
        internal string DisplayOf(object row) => Field(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember)?.ToString() ?? "";

        /// <summary>The row whose value member matches the value (compared as text, so 3 matches "3").</summary>
        internal object RowOf(object value)
        {
            if (value == null || value is DBNull || List == null) return null;
            foreach (object row in List)
            {
                object rowValue = ValueOf(row);
                if (Equals(rowValue, value) || rowValue?.ToString() == value.ToString()) return row;
            }
            return null;
        }

        public override string GetDisplayText(object value)
        {
            object row = RowOf(value);
            if (row != null) return DisplayOf(row);
            return value == null || value is DBNull ? NullText ?? "" : value.ToString();
        }

        internal override object ParseText(string text)
        {
            if (List != null)
                foreach (object row in List)
                    if (DisplayOf(row) == text) return ValueOf(row);
            return null;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        internal override BaseEdit NewEditor() => new LookUpEdit();
    }

    /// <summary>A lookup whose drop-down the suite draws as a grid view; here the drop-down is a searchable list of
    /// the display texts and PopupView is kept.</summary>
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView PopupView { get; set; }
        internal override BaseEdit NewEditor() => new GridLookUpEdit();
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEdit
    {
        internal override BaseEdit NewEditor() => new SearchLookUpEdit();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value; OnChanged(); } }
        internal override object ParseText(string text) => bool.TryParse(text, out bool value) && value;
        internal override BaseEdit NewEditor() => new CheckEdit();
    }

    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        public string OnText { get; set; } = "On";
        public string OffText { get; set; } = "Off";
        internal override BaseEdit NewEditor() => new ToggleSwitch();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; OnChanged(); } }
        public double ZoomPercent { get; set; } = 100;
        internal override BaseEdit NewEditor() => new PictureEdit();
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        internal override BaseEdit NewEditor() => new MarqueeProgressBarControl();
    }
}
