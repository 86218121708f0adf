// Stand-in for the UI suite's DevExpress.XtraEditors namespace: the form base, the message box, the global settings,
// the editors (each a control around one WinForms control, with its settings in Properties), labels, buttons, panels,
// and DevExpress.XtraEditors.DXErrorProvider.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Editor look-alikes in which each editor wraps one WinForms control, called Inner. Its
    /// constructor builds its settings object with CreateProperties and hands it to SetProperties,
    /// which calls OnPropertiesChanged to apply the settings and then ShowValue. ShowValue sets
    /// Showing while it writes to the screen, so the inner control's change handlers do not feed
    /// the value back in. Changes the user makes go through SetValueFromUser, and both that path
    /// and the EditValue setter raise EditValueChanged. Popup editors open a ToolStripDropDown that
    /// holds a calendar or a searchable list, and picking an entry there sets EditValue and closes
    /// the drop-down.
    /// </summary>
    public class FormIconOptions
    {
        readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public Icon Icon { get => form.Icon; set => form.Icon = value; }
    }

    public class XtraForm : Form
    {
        public XtraForm() { IconOptions = new FormIconOptions(this); }
        public FormIconOptions IconOptions { get; }
    }

    public static class XtraMessageBox
    {
        /// <summary>Set by tests: the box is then not shown and this answer is returned at once.</summary>
        public static DialogResult? AutoAnswer;
        /// <summary>Text of the last box asked for.</summary>
        public static string LastText;

        public static DialogResult Show(string text) => Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None);

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            LastText = text;
            // XtraMessageBox in DevExpress shows its own skinned dialog, but this stub falls back
            // to the plain WinForms MessageBox. AutoAnswer and LastText exist only in this stub.
            return AutoAnswer ?? MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public static class WindowsFormsSettings
    {
        /// <summary>
        /// Here the mode is only stored and changes nothing, while the real setting enlarges
        /// controls for touch input.
        /// </summary>
        public static TouchUIMode TouchUIMode { get; set; }
    }

    /// <summary>What an editor's StyleController may be (a layout control); looks only.</summary>
    public interface IStyleController { }

    public enum ImageAlignToText { None, LeftCenter, RightCenter, TopCenter, BottomCenter }

    /// <summary>Base of the editors: a control around one WinForms control (Inner), showing EditValue as the settings
    /// in Properties say. EditValueChanged is raised on every change, by code or by the user.</summary>
    public class BaseEdit : Control
    {
        object editValue;
        RepositoryItem properties;
        /// <summary>True while the value is being shown, so the screen's change is not taken as input.</summary>
        internal bool Showing;

        public BaseEdit()
        {
            TabStop = false;
            if (Inner != null)
            {
                Inner.Dock = DockStyle.Fill;
                Controls.Add(Inner);
                Inner.KeyDown += (s, e) => OnKeyDown(e);
                Inner.KeyUp += (s, e) => OnKeyUp(e);
                Inner.KeyPress += (s, e) => OnKeyPress(e);
                Inner.Click += (s, e) => OnClick(e);
                Inner.DoubleClick += (s, e) => OnDoubleClick(e);
                Inner.MouseDown += (s, e) => OnMouseDown(e);
            }
            SetProperties(CreateProperties());
        }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowValue();
                OnEditValueChanged();
            }
        }
        public RepositoryItem Properties => properties;
        public IDXMenuManager MenuManager { get; set; }
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// MenuManager, StyleController and SuperTip are only stored here. A real editor shows its
        /// SuperTip as a tooltip on hover and takes its look from its StyleController.
        /// </summary>
        public SuperToolTip SuperTip { get; set; }

        internal virtual Control Inner => null;
        internal virtual RepositoryItem CreateProperties() => new RepositoryItem();

        internal void SetProperties(RepositoryItem item)
        {
            properties = item;
            item.OwnerEdit = this;
            OnPropertiesChanged();
        }

        /// <summary>The settings changed (at their EndInit, or a lookup's list changed): show them.</summary>
        internal virtual void OnPropertiesChanged()
        {
            if (Inner != null) properties.Appearance.Apply(Inner);
            ShowValue();
        }

        /// <summary>Puts the value on screen.</summary>
        internal virtual void ShowValue() { }

        /// <summary>The user changed the value on screen.</summary>
        internal void SetValueFromUser(object value)
        {
            if (Equals(editValue, value)) return;
            editValue = value;
            OnEditValueChanged();
        }

        protected virtual void OnEditValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Inner?.Focus();
        }
    }

    /// <summary>A text box. Text and EditValue follow each other: a numeric mask gives a decimal, a date mask a DateTime.</summary>
    public class TextEdit : BaseEdit
    {
        internal readonly TextBox Box = new TextBox();

        public TextEdit()
        {
            Box.TextChanged += (s, e) =>
            {
                if (!Showing) SetValueFromUser(Properties.ParseText(Box.Text));
                OnTextChanged(EventArgs.Empty);
            };
            Box.KeyPress += (s, e) =>
            {
                string allowed = "-%" + Application.CurrentCulture.NumberFormat.NumberDecimalSeparator + Application.CurrentCulture.NumberFormat.NumberGroupSeparator;
                if (Properties.IsNumeric && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && allowed.IndexOf(e.KeyChar) < 0) e.Handled = true;
            };
            Box.Leave += (s, e) => { if (Properties.IsNumeric || Properties.IsDate) ShowValue(); };
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        public override string Text
        {
            get => Box.Text;
            set
            {
                if (Properties == null) return;
                EditValue = Properties.ParseText(value);
                ShowValue();
            }
        }

        public void SelectAll() => Box.SelectAll();

        internal override Control Inner => Box;
        internal override RepositoryItem CreateProperties() => new RepositoryItemTextEdit();

        internal override void OnPropertiesChanged()
        {
            Box.ReadOnly = Properties.ReadOnly;
            HorzAlignment align = Properties.Appearance.TextOptions.HAlignment;
            Box.TextAlign = align == HorzAlignment.Center ? HorizontalAlignment.Center : align == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            base.OnPropertiesChanged();
        }

        internal override void ShowValue()
        {
            if (Properties == null) return;
            Showing = true;
            Box.Text = Properties.GetDisplayText(EditValue);
            Showing = false;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Box.Multiline = true;
            Box.AcceptsReturn = true;
            Box.ScrollBars = ScrollBars.Vertical;
        }
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        internal override RepositoryItem CreateProperties() => new RepositoryItemMemoEdit();
    }

    /// <summary>A text box with the buttons of Properties.Buttons; a button (or its Shortcut key) raises ButtonClick.
    /// TextEditStyle DisableTextEditor makes the text read-only, HideTextEditor hides it.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly List<Control> buttonControls = new List<Control>();

        public ButtonEdit()
        {
            Box.KeyDown += (s, e) =>
            {
                EditorButton button = Properties.Buttons.FirstOrDefault(b => b.Shortcut != null && b.Shortcut.Key == e.KeyData);
                if (button != null) { e.Handled = true; PerformClick(button); }
            };
        }

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }

        /// <summary>Presses the button as a click on it does.</summary>
        public void PerformClick(EditorButton button) => OnButtonClick(button);

        internal override RepositoryItem CreateProperties() => new RepositoryItemButtonEdit();

        internal virtual void OnButtonClick(EditorButton button) => Properties.RaiseButtonClick(this, button);

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Box.ReadOnly |= Properties.TextEditStyle != TextEditStyles.Standard;
            Box.Visible = Properties.TextEditStyle != TextEditStyles.HideTextEditor;
            foreach (Control control in buttonControls) { Controls.Remove(control); control.Dispose(); }
            buttonControls.Clear();
            foreach (EditorButton button in Properties.Buttons.Where(b => b.Visible))
            {
                Button control = new Button
                {
                    Dock = button.IsLeft ? DockStyle.Left : DockStyle.Right,
                    Width = button.Width > 0 ? button.Width : 22,
                    Enabled = button.Enabled,
                    Image = button.ImageOptions?.Image,
                    TabStop = false,
                    // The art of the images is not in the sources, so a button also shows its caption, else its tag, else its kind.
                    Text = !string.IsNullOrEmpty(button.Caption) ? button.Caption : button.Tag is string tag ? tag : button.Kind == ButtonPredefines.Combo ? "▼" : "...",
                    AutoSize = button.Tag is string,
                };
                control.Click += (s, e) => OnButtonClick(button);
                Controls.Add(control);
                buttonControls.Add(control);
            }
        }
    }

    /// <summary>A button edit whose Combo button (or Alt+Down) drops down a choice.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown dropDown;

        public PopupBaseEdit()
        {
            Box.KeyDown += (s, e) => { if (e.KeyData == (Keys.Alt | Keys.Down)) { e.Handled = true; ShowPopup(); } };
        }

        internal void ShowPopup()
        {
            Control content = CreatePopup();
            if (Properties.ReadOnly || content == null) return;
            dropDown = new ToolStripDropDown { Padding = Padding.Empty };
            dropDown.Items.Add(new ToolStripControlHost(content) { AutoSize = false, Size = content.Size, Margin = Padding.Empty, Padding = Padding.Empty });
            dropDown.Show(this, new Point(0, Height));
            content.Focus();
        }

        internal void ClosePopup() => dropDown?.Close();

        internal virtual Control CreatePopup() => null;

        internal override void OnButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo) ShowPopup();
            else base.OnButtonClick(button);
        }

        /// <summary>A list of the choices' texts with a search box above it; picking one sets EditValue.</summary>
        internal Control ChoicePopup(IEnumerable values, Func<object, string> text, Func<object, object> value)
        {
            List<KeyValuePair<string, object>> choices = values.Cast<object>().Select(v => new KeyValuePair<string, object>(text(v), value(v))).ToList();
            Panel panel = new Panel { Size = new Size(Math.Max(Width, 200), 220) };
            TextBox search = new TextBox { Dock = DockStyle.Top };
            ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, DisplayMember = "Key" };
            Action fill = () =>
            {
                list.Items.Clear();
                foreach (var choice in choices.Where(c => c.Key.IndexOf(search.Text, StringComparison.CurrentCultureIgnoreCase) >= 0)) list.Items.Add(choice);
            };
            Action pick = () =>
            {
                if (list.SelectedItem == null) return;
                EditValue = ((KeyValuePair<string, object>)list.SelectedItem).Value;
                ClosePopup();
            };
            search.TextChanged += (s, e) => fill();
            search.KeyDown += (s, e) => { if (e.KeyCode == Keys.Down && list.Items.Count > 0) { list.Focus(); list.SelectedIndex = 0; } };
            list.Click += (s, e) => pick();
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) pick(); };
            panel.Controls.Add(list);
            panel.Controls.Add(search);
            fill();
            return panel;
        }
    }

    /// <summary>A date: EditValue is a DateTime or null, Text the short date; the drop-down is a calendar that stops at
    /// Properties.MaxValue.</summary>
    public class DateEdit : PopupBaseEdit
    {
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public DateTime DateTime { get => EditValue is DateTime date ? date : DateTime.MinValue; set => EditValue = value; }

        internal override RepositoryItem CreateProperties() => new RepositoryItemDateEdit();

        internal override Control CreatePopup()
        {
            MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1 };
            // The calendar gets an upper bound only and no lower bound, unlike DevExpress's
            // DateEdit, which also limits dates by the MinValue in its settings.
            if (Properties.MaxValue > DateTime.MinValue) calendar.MaxDate = Properties.MaxValue;
            if (EditValue is DateTime date && date <= calendar.MaxDate) calendar.SetDate(date);
            calendar.DateSelected += (s, e) => { EditValue = e.Start.Date; ClosePopup(); };
            return calendar;
        }
    }

    /// <summary>A combo box over Properties.Items; EditValue is the chosen item.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        internal override RepositoryItem CreateProperties() => new RepositoryItemComboBox();
        internal override Control CreatePopup() => ChoicePopup(Properties.Items, v => v?.ToString() ?? "", v => v);
    }

    /// <summary>Base of the lookups: EditValue is the ValueMember field of a row of Properties.DataSource, the text shows
    /// the row's DisplayMember field; the drop-down lists the rows' display texts.</summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        public LookUpEditBase() { Box.ReadOnly = true; }
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            // Lookups in this stub never accept typed text. DevExpress's LookUpEdit, in its
            // standard text style, lets the user type to search the list.
            Box.ReadOnly = true;
        }

        internal override Control CreatePopup() =>
            Properties.List == null ? null : ChoicePopup(Properties.List, Properties.DisplayOf, Properties.ValueOf);
    }

    public class LookUpEdit : LookUpEditBase
    {
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        internal override RepositoryItem CreateProperties() => new RepositoryItemLookUpEdit();
    }

    public class GridLookUpEdit : LookUpEditBase
    {
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
        internal override RepositoryItem CreateProperties() => new RepositoryItemGridLookUpEdit();
    }

    public class SearchLookUpEdit : LookUpEditBase
    {
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
        internal override RepositoryItem CreateProperties() => new RepositoryItemSearchLookUpEdit();
    }

    /// <summary>A check box; EditValue is a bool, Checked reads and writes it.</summary>
    public class CheckEdit : BaseEdit
    {
        internal readonly CheckBox Box = new CheckBox();

        public CheckEdit()
        {
            EditValue = false;
            Box.CheckedChanged += (s, e) => { if (!Showing) SetValueFromUser(Box.Checked); };
        }

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public bool Checked { get => EditValue is bool value ? value : EditValue != null && bool.TryParse(EditValue.ToString(), out value) && value; set => EditValue = value; }

        internal override Control Inner => Box;
        internal override RepositoryItem CreateProperties() => new RepositoryItemCheckEdit();

        internal override void ShowValue()
        {
            if (Properties == null) return;
            Showing = true;
            Box.Checked = Checked;
            Box.Text = Properties.Caption;
            Box.AutoCheck = !Properties.ReadOnly;
            Showing = false;
        }
    }

    /// <summary>An on/off button; each change raises Toggled.</summary>
    public class ToggleSwitch : CheckEdit
    {
        public ToggleSwitch() { Box.Appearance = System.Windows.Forms.Appearance.Button; Box.TextAlign = ContentAlignment.MiddleCenter; }
        public new RepositoryItemToggleSwitch Properties => (RepositoryItemToggleSwitch)base.Properties;
        public bool IsOn => Checked;
        public event EventHandler Toggled;

        internal override RepositoryItem CreateProperties() => new RepositoryItemToggleSwitch();

        internal override void ShowValue()
        {
            base.ShowValue();
            if (Properties != null) Box.Text = IsOn ? Properties.OnText : Properties.OffText;
        }

        protected override void OnEditValueChanged()
        {
            ShowValue();
            base.OnEditValueChanged();
            Toggled?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A picture: EditValue is an Image (or the bytes of one); Image reads and writes it.</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox box = new PictureBox();

        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public Image Image { get => box.Image; set => EditValue = value; }

        internal override Control Inner => box;
        internal override RepositoryItem CreateProperties() => new RepositoryItemPictureEdit();

        internal override void ShowValue()
        {
            if (Properties == null) return;
            PictureSizeMode mode = Properties.SizeMode;
            box.SizeMode = mode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal
                : mode == PictureSizeMode.Zoom || mode == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.StretchImage;
            box.Image = EditValue as Image ?? (EditValue is byte[] bytes && bytes.Length > 0 ? Image.FromStream(new MemoryStream(bytes)) : null);
        }
    }

    public class MarqueeProgressBarControl : BaseEdit
    {
        readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee };
        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;
        internal override Control Inner => bar;
        internal override RepositoryItem CreateProperties() => new RepositoryItemMarqueeProgressBar();
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance.ApplyTo(this);
            Appearance.Changed += () =>
            {
                HorzAlignment align = Appearance.TextOptions.HAlignment;
                TextAlign = align == HorzAlignment.Center ? ContentAlignment.MiddleCenter : align == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            };
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
    }

    public class SimpleButtonImageOptions : ImageOptions
    {
        internal Action AlignmentChanged;
        ImageAlignToText imageToTextAlignment;
        public ImageAlignToText ImageToTextAlignment { get => imageToTextAlignment; set { imageToTextAlignment = value; AlignmentChanged?.Invoke(); } }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.ApplyTo(this);
            ImageOptions.Changed = () => Image = ImageOptions.Image;
            ImageOptions.AlignmentChanged = () =>
            {
                ImageAlignToText align = ImageOptions.ImageToTextAlignment;
                TextImageRelation = align == ImageAlignToText.BottomCenter ? TextImageRelation.TextAboveImage
                    : align == ImageAlignToText.TopCenter ? TextImageRelation.ImageAboveText
                    : align == ImageAlignToText.RightCenter ? TextImageRelation.TextBeforeImage : TextImageRelation.ImageBeforeText;
            };
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public IStyleController StyleController { get; set; }
        public SuperToolTip SuperTip { get; set; }

        /// <summary>The art of the images is not in the sources: a button with an image and no caption shows its name without "btn_".</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Text.Length == 0 && Image == null) TextRenderer.DrawText(e.Graphics, Name.Replace("btn_", ""), Font, ClientRectangle, ForeColor);
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { BorderStyle = BorderStyle.FixedSingle; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical }

    /// <summary>Marks controls with an error (a WinForms error icon); HasErrors while any mark with text is set.
    /// A second SetError on a control replaces its first.</summary>
    public class DXErrorProvider : Component, ISupportInitialize
    {
        readonly ErrorProvider provider = new ErrorProvider();
        readonly Dictionary<Control, string> errors = new Dictionary<Control, string>();

        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public ContainerControl ContainerControl { get => provider.ContainerControl; set => provider.ContainerControl = value; }
        public bool HasErrors => errors.Values.Any(text => !string.IsNullOrEmpty(text));

        public void SetError(Control control, string text) => SetError(control, text, ErrorType.Default);

        public void SetError(Control control, string text, ErrorType type)
        {
            // The ErrorType argument is ignored here, so every mark shows the standard WinForms
            // error icon. DevExpress chooses the icon by type, for example information, warning or
            // critical.
            errors[control] = text;
            provider.SetError(control, text ?? "");
        }

        public void ClearErrors()
        {
            foreach (Control control in errors.Keys) provider.SetError(control, "");
            errors.Clear();
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) provider.Dispose();
            base.Dispose(disposing);
        }
    }
}
