// Stand-in for the UI suite's grid view (DevExpress.XtraGrid.Views.Grid.GridView): rows of a bound list shown in a
// DataGridView (virtual mode, read-only: cell editing goes through the suite's own editors made from the columns'
// repository items, placed over the cell).
// Row handles: data rows are 0 .. DataRowCount-1 in shown (sorted) order; RowCount is one more only while a new row is
// being added in the new-item row, whose handle is GridControl.NewItemRowHandle (not a data row); no focus is
// GridControl.InvalidRowHandle.
// Values are read and written by the column's FieldName. Clicks and keys on the table are handled after the table's
// own event has finished (BeginInvoke), so code driving the table by hand must let the message loop run.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : BaseView
    {
        const int Invalid = GridControl.InvalidRowHandle, NewItem = GridControl.NewItemRowHandle;

        readonly List<object> rows = new List<object>();
        readonly HashSet<object> selected = new HashSet<object>();
        IList list;
        PropertyDescriptorCollection fields;
        object newRow, focusedKey;
        int focused = Invalid, lockCount;
        GridColumn focusedColumn;
        string viewCaption;
        bool columnsDirty = true, syncing;
        Panel host;
        DataGridView table;
        Label caption, footer;

        public GridView()
        {
            Columns = new OwnedCollection<GridColumn>(c => { c.View = this; ColumnsChanged(); });
        }

        public BaseEdit ActiveEditor { get; private set; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public OwnedCollection<GridColumn> Columns { get; }
        public int ColumnPanelRowHeight { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public int PreviewIndent { get; set; }
        public int RowHeight { get; set; }
        public OwnedCollection<GridColumnSortInfo> SortInfo { get; } = new OwnedCollection<GridColumnSortInfo>();
        public string ViewCaption { get => viewCaption; set { viewCaption = value; RefreshDisplay(); } }

        public event CalcPreviewTextEventHandler CalcPreviewText;
        public event CellValueChangedEventHandler CellValueChanged;
        public event EventHandler DoubleClick;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event InitNewRowEventHandler InitNewRow;
        public event MouseEventHandler MouseDown;
        public event EventHandler RowCountChanged;
        public event RowStyleEventHandler RowStyle;
        public event EventHandler ShownEditor;

        /// <summary>The table that shows this view (made on first use); tests may click through it.</summary>
        public DataGridView Table { get { if (host == null) CreateHost(); return table; } }

        /// <summary>Data rows plus the new-item row while a new row is being added in it.</summary>
        public int RowCount => rows.Count + (newRow != null ? 1 : 0);
        public int DataRowCount => rows.Count;
        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count;
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;

        /// <summary>The field's value in that row (DBNull for an empty field), null when there is no such row.</summary>
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            object row = GetRow(rowHandle);
            return row == null || column == null ? null : Field(column.FieldName)?.GetValue(row);
        }
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(focused, column);

        /// <summary>Writes the field (converted to its type; null or "" in a non-text field becomes empty) and raises
        /// CellValueChanged. On the new-item row it first adds the new row.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (rowHandle == NewItem && newRow == null && HasNewItemRow) AddNewRow();
            object row = GetRow(rowHandle);
            PropertyDescriptor field = column == null ? null : Field(column.FieldName);
            if (row == null || field == null) return;
            if (value == null || (value is string text && text.Length == 0 && field.PropertyType != typeof(string)))
                value = row is DataRowView ? DBNull.Value : null;
            field.SetValue(row, value);
            RefreshDisplay();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(column, field.GetValue(row)));
        }
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(focused, column, value);

        /// <summary>Moving off a new row that is being added commits it to the list.</summary>
        public int FocusedRowHandle
        {
            get => focused;
            set
            {
                if (value == focused || !(IsDataRow(value) || (value == NewItem && HasNewItemRow))) return;
                CloseEditor();
                if (focused == NewItem && newRow != null) CommitNewRow();
                int previous = focused;
                focused = value;
                focusedKey = Key(GetRow(value));
                FocusChanged(previous);
            }
        }

        public GridColumn FocusedColumn
        {
            get => focusedColumn;
            set
            {
                if (value == focusedColumn) return;
                CloseEditor();
                focusedColumn = value;
                ShowFocus();
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(value));
            }
        }

        public void MoveLastVisible()
        {
            CloseEditor();
            if (focused == NewItem && newRow != null) CommitNewRow();
            if (rows.Count > 0) FocusedRowHandle = rows.Count - 1;
        }

        /// <summary>Starts a new row in the list (not yet a data row), focuses it as the new-item row and raises
        /// InitNewRow; it becomes a data row when the focus leaves it.</summary>
        public void AddNewRow()
        {
            CloseEditor();
            if (newRow != null) CommitNewRow();
            if (!(list is IBindingList bindingList) || !bindingList.AllowNew) return;
            int previous = focused;
            newRow = bindingList.AddNew();
            focused = NewItem;
            focusedKey = Key(newRow);
            RefreshDisplay();
            InitNewRow?.Invoke(this, new InitNewRowEventArgs());
            if (previous != NewItem) FocusChanged(previous);
        }

        /// <summary>Rows keep their handles until EndDataUpdate, which sorts and shows the list again.</summary>
        public void BeginDataUpdate() { lockCount++; }
        public void EndDataUpdate() { if (lockCount > 0 && --lockCount == 0) Rebuild(); }

        /// <summary>With check-box selection bound to a field, the rows whose field is true; else the ticked rows (or the
        /// focused row when MultiSelect is off).</summary>
        public int[] GetSelectedRows() => Enumerable.Range(0, rows.Count).Where(IsRowSelected).ToArray();
        public bool IsRowSelected(int rowHandle)
        {
            if (!IsDataRow(rowHandle)) return false;
            string field = OptionsSelection.CheckBoxSelectorField;
            if (!string.IsNullOrEmpty(field)) return IsTrue(Field(field)?.GetValue(rows[rowHandle]));
            return OptionsSelection.MultiSelect ? selected.Contains(Key(rows[rowHandle])) : rowHandle == focused;
        }

        /// <summary>Ticks a row as a click on its selector box does (writes true into CheckBoxSelectorField if set).</summary>
        public void SelectRow(int rowHandle) { if (!IsRowSelected(rowHandle)) ToggleSelection(rowHandle); }

        /// <summary>Opens the editor of the focused cell (the column's repository item, a text editor by default).</summary>
        public void ShowEditor()
        {
            GridColumn column = focusedColumn;
            if (ActiveEditor != null || column == null || !CanEdit(column) || IsCheckColumn(column) || OnlyButton(column) != null
                || !(IsDataRow(focused) || focused == NewItem)) return;
            BaseEdit editor = (column.ColumnEdit ?? new RepositoryItemTextEdit()).CreateEditor();
            if (column.OptionsColumn.ReadOnly) editor.Properties.ReadOnly = true;
            object value = GetRowCellValue(focused, column);
            editor.EditValue = value is DBNull ? null : value;
            int rowHandle = focused;
            // A pick from a drop-down or a tick is written at once (the drop-down may outlive the editor).
            editor.EditValueChanged += (s, e) => { if (editor is PopupBaseEdit || editor is CheckEdit) Post(rowHandle, column, editor.EditValue); };
            // Enter only posts the value and closes the editor here, and
            // OptionsNavigation.EnterMoveNextColumn is never read; the real view moves the focus
            // to the next cell on Enter when that option is set.
            editor.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape) { e.Handled = true; HideEditor(e.KeyCode == Keys.Enter); } };
            editor.Leave += (s, e) => { if (ActiveEditor == editor) CloseEditor(); };
            editor.Tag = new object[] { rowHandle, column };
            ActiveEditor = editor;
            int rowIndex = HandleToRow(focused), columnIndex = ColumnIndex(column);
            if (table != null && table.IsHandleCreated && rowIndex >= 0 && columnIndex >= 0)
            {
                editor.Bounds = table.GetCellDisplayRectangle(columnIndex, rowIndex, false);
                table.Controls.Add(editor);
                editor.Focus();
            }
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Writes the open editor's value to its cell and removes the editor.</summary>
        public void CloseEditor() => HideEditor(true);

        void HideEditor(bool post)
        {
            BaseEdit editor = ActiveEditor;
            if (editor == null) return;
            ActiveEditor = null;
            object[] cell = (object[])editor.Tag;
            if (post) Post((int)cell[0], (GridColumn)cell[1], editor.EditValue);
            if (editor.Parent != null)
            {
                bool hadFocus = editor.ContainsFocus;
                editor.Parent.Controls.Remove(editor);
                table.BeginInvoke(new Action(editor.Dispose));
                if (hadFocus) table.Focus();
            }
        }

        public void BestFitColumns() { if (table != null && table.IsHandleCreated) table.AutoResizeColumns(); }

        public bool Focus() => Table.Focus();

        public override void EndInit() { columnsDirty = true; RefreshDisplay(); }

        // ---- data ----

        bool HasNewItemRow => OptionsView.NewItemRowPosition != NewItemRowPosition.None;

        internal object GetRow(int rowHandle) => IsDataRow(rowHandle) ? rows[rowHandle] : rowHandle == NewItem ? newRow : null;

        static object Key(object row) => (object)(row as DataRowView)?.Row ?? row;

        PropertyDescriptor Field(string name) => name == null ? null : fields?.Find(name, false);

        static bool IsTrue(object value) =>
            value is bool b ? b : value != null && !(value is DBNull) && bool.TryParse(value.ToString(), out b) && b;

        bool CanEdit(GridColumn column) => OptionsBehavior.Editable && column.OptionsColumn.AllowEdit;

        internal void Bind(IList source)
        {
            if (list is IBindingList old) old.ListChanged -= ListChanged;
            list = source;
            if (list is IBindingList now) now.ListChanged += ListChanged;
            fields = list == null ? null : ListBindingHelper.GetListItemProperties(list);
            newRow = null;
            selected.Clear();
            columnsDirty = true;
            Rebuild();
        }

        /// <summary>A reset of the list (a refill) also drops a new row that is being added.</summary>
        void ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset && newRow != null)
            {
                object row = newRow;
                newRow = null;
                (row as IEditableObject)?.CancelEdit();
            }
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType >= ListChangedType.PropertyDescriptorAdded)
            {
                fields = ListBindingHelper.GetListItemProperties(list);
                columnsDirty = true;
            }
            Rebuild();
        }

        /// <summary>Reads the list again in sort order; the focus stays on its row (or its place), selection on its rows.</summary>
        void Rebuild()
        {
            if (lockCount > 0) return;
            int oldCount = RowCount, previous = focused;
            rows.Clear();
            bool newRowListed = false;
            if (list != null)
                foreach (object row in list)
                {
                    if (newRow != null && Equals(Key(row), Key(newRow))) newRowListed = true;
                    else if (!(row is DataRowView view && view.IsNew)) rows.Add(row);
                }
            if (!newRowListed) newRow = null;
            Sort();
            HashSet<object> keys = new HashSet<object>(rows.Select(Key));
            selected.RemoveWhere(k => !keys.Contains(k));
            int index = focusedKey == null ? -1 : rows.FindIndex(r => Equals(Key(r), focusedKey));
            if (index >= 0) focused = index;
            else if (focused == NewItem && HasNewItemRow) { }
            else if (rows.Count == 0) focused = Invalid;
            else focused = Math.Max(0, Math.Min(focused, rows.Count - 1));
            if (focused != NewItem) focusedKey = Key(GetRow(focused));
            RefreshDisplay();
            if (RowCount != oldCount) RowCountChanged?.Invoke(this, EventArgs.Empty);
            if (focused != previous) FocusChanged(previous);
            else if (GridControl?.MainView == this) GridControl.ShowDetail();
        }

        void Sort()
        {
            IOrderedEnumerable<object> sorted = null;
            Comparer<object> comparer = Comparer<object>.Create((a, b) =>
            {
                bool noA = a == null || a is DBNull, noB = b == null || b is DBNull;
                return noA || noB ? (noA == noB ? 0 : noA ? -1 : 1) : Comparer.Default.Compare(a, b);
            });
            foreach (GridColumnSortInfo info in SortInfo.Where(s => s.SortOrder != Data.ColumnSortOrder.None && s.Column != null))
            {
                PropertyDescriptor field = Field(info.Column.FieldName);
                if (field == null) continue;
                Func<object, object> value = field.GetValue;
                bool descending = info.SortOrder == Data.ColumnSortOrder.Descending;
                sorted = sorted == null
                    ? (descending ? rows.OrderByDescending(value, comparer) : rows.OrderBy(value, comparer))
                    : (descending ? sorted.ThenByDescending(value, comparer) : sorted.ThenBy(value, comparer));
            }
            if (sorted == null) return;
            List<object> ordered = sorted.ToList();
            rows.Clear();
            rows.AddRange(ordered);
        }

        void CommitNewRow()
        {
            object row = newRow;
            newRow = null;
            try
            {
                if (list is ICancelAddNew adding) adding.EndNew(list.IndexOf(row));
                (row as IEditableObject)?.EndEdit();
            }
            catch (Exception error)
            {
                (row as IEditableObject)?.CancelEdit();
                // A row that fails to commit is cancelled and reported in a message box, and no
                // InvalidRowException event is raised; the real view raises that event and lets
                // its handler decide whether the row stays open for correction.
                XtraMessageBox.Show(error.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Rebuild();
        }

        void FocusChanged(int previous)
        {
            ShowFocus();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous));
            if (GridControl?.MainView == this) GridControl.ShowDetail();
        }

        /// <summary>Writes an edited value unless it is the one already there (compared as text).</summary>
        void Post(int rowHandle, GridColumn column, object value)
        {
            if (column.OptionsColumn.ReadOnly || GetRow(rowHandle) == null && rowHandle != NewItem) return;
            if (Convert.ToString(value) == Convert.ToString(GetRowCellValue(rowHandle, column))) return;
            try { SetRowCellValue(rowHandle, column, value); }
            catch (ArgumentException error) { XtraMessageBox.Show(error.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        void ToggleSelection(int rowHandle)
        {
            if (!IsDataRow(rowHandle)) return;
            PropertyDescriptor field = Field(OptionsSelection.CheckBoxSelectorField);
            if (field != null) field.SetValue(rows[rowHandle], !IsRowSelected(rowHandle));
            else if (!selected.Remove(Key(rows[rowHandle]))) selected.Add(Key(rows[rowHandle]));
            RefreshDisplay();
        }

        /// <summary>A copy of this (template) view for the rows of one master row.</summary>
        internal GridView CreateDetailView(GridView master)
        {
            GridView detail = new GridView { ParentView = master, viewCaption = viewCaption };
            detail.GridControl = master.GridControl;
            foreach (GridColumn c in Columns)
            {
                GridColumn copy = new GridColumn { FieldName = c.FieldName, Caption = c.Caption, Name = c.Name, Visible = c.Visible, VisibleIndex = c.VisibleIndex, ColumnEdit = c.ColumnEdit, Width = c.Width };
                copy.OptionsColumn.AllowEdit = c.OptionsColumn.AllowEdit;
                copy.OptionsColumn.ReadOnly = c.OptionsColumn.ReadOnly;
                copy.Summary.AddRange(c.Summary.Select(s => new GridSummaryItem(s.SummaryType, s.FieldName, s.DisplayFormat)));
                detail.Columns.Add(copy);
            }
            detail.SortInfo.AddRange(SortInfo.Select(s => new GridColumnSortInfo(detail.Columns.FirstOrDefault(c => c.FieldName == s.Column?.FieldName), s.SortOrder)));
            detail.OptionsBehavior.Editable = OptionsBehavior.Editable;
            detail.OptionsSelection.CheckBoxSelectorField = OptionsSelection.CheckBoxSelectorField;
            detail.OptionsSelection.MultiSelect = OptionsSelection.MultiSelect;
            detail.OptionsSelection.MultiSelectMode = OptionsSelection.MultiSelectMode;
            detail.OptionsView.NewItemRowPosition = OptionsView.NewItemRowPosition;
            detail.OptionsView.ShowFooter = OptionsView.ShowFooter;
            detail.OptionsView.ShowViewCaption = OptionsView.ShowViewCaption;
            return detail;
        }

        // ---- display ----

        internal Control Host { get { if (host == null) CreateHost(); return host; } }

        internal virtual string CaptionText => OptionsView.ShowViewCaption ? viewCaption : null;

        internal void ColumnsChanged() { columnsDirty = true; RefreshDisplay(); }

        internal void ColumnEditChanged(GridColumn column)
        {
            if (ActiveEditor != null && ((object[])ActiveEditor.Tag)[1] == column) CloseEditor();
            ColumnsChanged();
        }

        void CreateHost()
        {
            host = new Panel { Dock = DockStyle.Fill };
            // The real view draws itself inside the grid control. This stub shows a WinForms
            // DataGridView instead, with no group panel, auto-filter row or band headers, and
            // OptionsView.ShowGroupPanel and ShowAutoFilterRow are never read.
            table = new DataGridView
            {
                Dock = DockStyle.Fill, VirtualMode = true, ReadOnly = true, AllowUserToAddRows = false,
                AllowUserToDeleteRows = false, AllowUserToResizeRows = false, MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.CellSelect, BackgroundColor = SystemColors.Window,
            };
            caption = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleCenter, Visible = false };
            footer = new Label { Dock = DockStyle.Bottom, Height = 20, TextAlign = ContentAlignment.MiddleRight, Visible = false };
            host.Controls.Add(table);
            host.Controls.Add(caption);
            host.Controls.Add(footer);
            table.CellValueNeeded += CellValueNeeded;
            table.CurrentCellChanged += (s, e) => { if (!syncing) Later(TakeCurrentCell); };
            table.CellClick += (s, e) => { if (!syncing && e.RowIndex >= 0) Later(() => Clicked(e.RowIndex, e.ColumnIndex)); };
            table.KeyDown += (s, e) => { if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter) { e.Handled = true; Later(ShowEditor); } };
            table.KeyPress += (s, e) => { if (!char.IsControl(e.KeyChar)) Later(() => TypeInto(e.KeyChar)); };
            table.ColumnHeaderMouseClick += (s, e) => { if (UserSorts && table.Columns[e.ColumnIndex].Tag is GridColumn c) Later(() => SortBy(c)); };
            table.MouseDown += (s, e) => MouseDown?.Invoke(this, e);
            table.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
            table.Scroll += (s, e) => CloseEditor();
            table.CellFormatting += CellFormatting;
            table.RowPostPaint += PaintPreview;
            table.HandleCreated += (s, e) => RefreshDisplay();
            RefreshDisplay();
        }

        void Later(Action action) { if (table.IsHandleCreated) table.BeginInvoke(action); }

        IEnumerable<GridColumn> ShownColumns =>
            Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex);

        bool HasSelector => OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;

        bool IsCheckColumn(GridColumn c) =>
            c.ColumnEdit is RepositoryItemCheckEdit || (c.ColumnEdit == null && Field(c.FieldName)?.PropertyType == typeof(bool));

        static EditorButton OnlyButton(GridColumn c) =>
            c.ColumnEdit is RepositoryItemButtonEdit item && item.TextEditStyle == TextEditStyles.HideTextEditor ? item.Buttons.FirstOrDefault(b => b.Visible) : null;

        int HandleToRow(int rowHandle) => rowHandle >= 0 ? rowHandle : rowHandle == NewItem && HasNewItemRow ? rows.Count : -1;

        int RowToHandle(int rowIndex) => rowIndex < rows.Count ? rowIndex : NewItem;

        int ColumnIndex(GridColumn column)
        {
            if (table != null) foreach (DataGridViewColumn c in table.Columns) if (c.Tag == column) return c.Index;
            return -1;
        }

        /// <summary>Shows columns, rows, focus, caption and footer as they now are.</summary>
        void RefreshDisplay()
        {
            if (table == null) return;
            syncing = true;
            try
            {
                if (columnsDirty) BuildColumns();
                SizeRows();
                table.RowCount = table.Columns.Count == 0 ? 0 : rows.Count + (HasNewItemRow ? 1 : 0);
                table.Invalidate();
                ShowFocus();
                caption.Text = CaptionText;
                caption.Visible = !string.IsNullOrEmpty(caption.Text);
                footer.Visible = OptionsView.ShowFooter;
                // All totals are joined into one right-aligned label. The real view shows each
                // total in the footer cell under its own column.
                footer.Text = string.Join("     ", Columns.SelectMany(c => c.Summary).Select(Summary));
            }
            finally { syncing = false; }
        }

        void BuildColumns()
        {
            columnsDirty = false;
            table.Columns.Clear();
            if (HasSelector) table.Columns.Add(new DataGridViewCheckBoxColumn { HeaderText = "", Width = 30 });
            foreach (GridColumn c in ShownColumns)
            {
                DataGridViewColumn shown = OnlyButton(c) != null ? new DataGridViewButtonColumn()
                    : IsCheckColumn(c) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                shown.HeaderText = c.Caption ?? c.FieldName;
                // MinWidth and Fixed are ignored here: the only lower bound is 20 pixels, and no
                // column is pinned. The real view keeps a column at least MinWidth wide and pins
                // fixed columns to the left or right edge.
                shown.Width = Math.Max(c.Width, 20);
                if (OptionsView.ColumnAutoWidth) { shown.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill; shown.FillWeight = shown.Width; }   // columns share the grid's width
                shown.SortMode = DataGridViewColumnSortMode.NotSortable;
                shown.Tag = c;
                table.Columns.Add(shown);
            }
            if (table.Columns.Count == 0) return;
            if (focusedColumn == null || ColumnIndex(focusedColumn) < 0)
                focusedColumn = table.Columns.Cast<DataGridViewColumn>().Select(c => c.Tag as GridColumn).FirstOrDefault(c => c != null);
        }

        void ShowFocus()
        {
            if (table == null || !table.IsHandleCreated) return;
            bool wasSyncing = syncing;
            syncing = true;
            try
            {
                int rowIndex = HandleToRow(focused), columnIndex = Math.Max(0, ColumnIndex(focusedColumn));
                if (rowIndex < 0 || rowIndex >= table.RowCount || columnIndex >= table.Columns.Count) table.CurrentCell = null;
                else if (table.CurrentCell?.RowIndex != rowIndex || table.CurrentCell?.ColumnIndex != columnIndex)
                    table.CurrentCell = table[columnIndex, rowIndex];
            }
            catch (InvalidOperationException) { } // the table is in the middle of its own focus change
            finally { syncing = wasSyncing; }
        }

        void TakeCurrentCell()
        {
            DataGridViewCell cell = table.CurrentCell;
            if (cell == null) return;
            FocusedRowHandle = RowToHandle(cell.RowIndex);
            if (table.Columns[cell.ColumnIndex].Tag is GridColumn column) FocusedColumn = column;
        }

        /// <summary>A key typed on a cell opens its text editor with that character.</summary>
        void TypeInto(char typed)
        {
            ShowEditor();
            if (!(ActiveEditor is TextEdit editor) || editor.Properties.ReadOnly || editor.Box.ReadOnly) return;
            editor.Text = typed.ToString();
            editor.Box.SelectionStart = 1;
        }

        /// <summary>A header click sorts by that column (again: the other way).</summary>
        void SortBy(GridColumn column)
        {
            // A header click always replaces the whole SortInfo with one column, and modifier keys
            // are not checked. In the real view, Shift+click adds the column to the existing sort
            // and Ctrl+click clears it.
            bool ascending = SortInfo.Count == 1 && SortInfo[0].Column == column && SortInfo[0].SortOrder == Data.ColumnSortOrder.Ascending;
            SortInfo.Clear();
            SortInfo.Add(new GridColumnSortInfo(column, ascending ? Data.ColumnSortOrder.Descending : Data.ColumnSortOrder.Ascending));
            Rebuild();
        }

        internal virtual bool UserSorts => true;

        void Clicked(int rowIndex, int columnIndex)
        {
            if (rowIndex >= table.RowCount || columnIndex < 0) return;
            int rowHandle = RowToHandle(rowIndex);
            if (!(table.Columns[columnIndex].Tag is GridColumn column)) { ToggleSelection(rowHandle); return; }
            if (FocusedRowHandle != rowHandle || FocusedColumn != column) return;
            EditorButton button = OnlyButton(column);
            if (button != null) { ((ButtonEdit)column.ColumnEdit.CreateEditor()).PerformClick(button); return; }
            if (IsCheckColumn(column))
            {
                if (CanEdit(column) && !column.OptionsColumn.ReadOnly) SetRowCellValue(rowHandle, column, !IsTrue(GetRowCellValue(rowHandle, column)));
                return;
            }
            ShowEditor();
        }

        void CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            int rowHandle = RowToHandle(e.RowIndex);
            DataGridViewColumn shown = table.Columns[e.ColumnIndex];
            if (!(shown.Tag is GridColumn column)) { e.Value = IsRowSelected(rowHandle); return; }
            EditorButton button = OnlyButton(column);
            if (button != null) { e.Value = string.IsNullOrEmpty(button.Caption) ? (button.Kind == ButtonPredefines.Delete ? "X" : "...") : button.Caption; return; }
            object value = GetRowCellValue(rowHandle, column);
            if (shown is DataGridViewCheckBoxColumn) e.Value = IsTrue(value);
            else e.Value = column.ColumnEdit != null ? column.ColumnEdit.GetDisplayText(value) : value is DBNull ? "" : value;
        }

        void CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (RowStyle == null || e.RowIndex < 0) return;
            RowStyleEventArgs style = new RowStyleEventArgs(RowToHandle(e.RowIndex));
            RowStyle(this, style);
            // Only the BackColor that a RowStyle handler sets is applied. The real view also
            // applies the ForeColor, Font and other appearance settings that the handler sets.
            if (!style.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = style.Appearance.BackColor;
        }

        string PreviewText(int rowHandle)
        {
            if (!OptionsView.ShowPreview || CalcPreviewText == null || !IsDataRow(rowHandle)) return "";
            CalcPreviewTextEventArgs e = new CalcPreviewTextEventArgs(rowHandle);
            CalcPreviewText(this, e);
            return e.PreviewText ?? "";
        }

        /// <summary>With a preview, rows are tall enough for the longest preview text, drawn under the cells.</summary>
        void SizeRows()
        {
            int lines = Enumerable.Range(0, rows.Count).Select(h => PreviewText(h).TrimEnd().Split('\n').Length).DefaultIfEmpty(0).Max();
            int preview = OptionsView.ShowPreview && CalcPreviewText != null ? lines * table.Font.Height + 4 : 0;
            int height = Math.Max(RowHeight, table.Font.Height + 8) + preview;
            if (height == table.RowTemplate.Height) return;
            table.RowTemplate.Height = height;
            table.DefaultCellStyle.Padding = new Padding(0, 0, 0, preview);
            foreach (DataGridViewRow row in table.Rows) row.Height = height;
        }

        void PaintPreview(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            string text = PreviewText(RowToHandle(e.RowIndex));
            if (text.Length == 0) return;
            int top = e.RowBounds.Top + Math.Max(RowHeight, table.Font.Height + 8);
            Rectangle area = new Rectangle(e.RowBounds.Left + table.RowHeadersWidth + PreviewIndent, top,
                e.RowBounds.Width - table.RowHeadersWidth - PreviewIndent, e.RowBounds.Bottom - top);
            TextRenderer.DrawText(e.Graphics, text, table.Font, area, SystemColors.GrayText, TextFormatFlags.Left | TextFormatFlags.Top);
        }

        string Summary(GridSummaryItem item)
        {
            PropertyDescriptor field = Field(item.FieldName);
            decimal total = 0;
            if (field != null)
                foreach (object row in rows)
                {
                    object value = field.GetValue(row);
                    if (value != null && !(value is DBNull)) total += Convert.ToDecimal(value);
                }
            item.SummaryValue = total;
            return string.Format(item.DisplayFormat ?? "{0}", total);
        }
    }
}
