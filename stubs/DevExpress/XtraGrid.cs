// Stand-in for the UI suite's DevExpress.XtraGrid namespaces: the grid control, its columns, bands, summaries, sort
// infos, level tree (master-detail over a DataRelation), view options and event args. The views themselves are in
// XtraGridView.cs. The grid control shows its main view (and, with a level tree, the detail view of the focused
// master row below it) as plain WinForms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum }

    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat }
}

namespace DevExpress.XtraGrid
{
    /// <summary>Looks of the grid control: accepted, no effect.</summary>
    public class GridLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }

    /// <summary>A detail level: rows of the child table reached through the named DataRelation, shown with a
    /// copy of LevelTemplate.</summary>
    public class GridLevelNode
    {
        public OwnedCollection<GridLevelNode> Nodes { get; } = new OwnedCollection<GridLevelNode>();
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
    }

    /// <summary>A footer total of one field over the view's data rows, shown as string.Format(DisplayFormat, total).</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }
        public SummaryItemType SummaryType { get; }
        public string FieldName { get; }
        public string DisplayFormat { get; }
        /// <summary>The total as last shown in the footer.</summary>
        public object SummaryValue { get; internal set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
    }

    /// <summary>Hosts the main view's table. With a level tree the lower half shows the detail view of the focused
    /// master row; each master row gets its own detail view (IsDetailView true, listed in Views), which keeps its
    /// own selection.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        readonly Dictionary<DataRow, GridView> details = new Dictionary<DataRow, GridView>();
        readonly Panel detailPanel = new Panel { Dock = DockStyle.Fill };
        object dataSource;
        BaseView mainView;
        bool initializing;

        public GridControl() { Size = new Size(400, 200); }

        public object DataSource { get => dataSource; set { dataSource = value; Rebind(); } }
        public BaseView MainView { get => mainView; set { mainView = value; if (value != null) value.GridControl = this; Rebind(); Arrange(); } }
        public OwnedCollection<BaseView> ViewCollection { get; } = new OwnedCollection<BaseView>();
        /// <summary>The views of this control: ViewCollection, then the detail views created so far.</summary>
        public IList<BaseView> Views => ViewCollection.Concat(details.Values).ToList().AsReadOnly();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public OwnedCollection<RepositoryItem> RepositoryItems { get; } = new OwnedCollection<RepositoryItem>();
        public IDXMenuManager MenuManager { get; set; }
        public GridLookAndFeel LookAndFeel { get; } = new GridLookAndFeel();

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebind(); Arrange(); }

        GridLevelNode DetailLevel => LevelTree.Nodes.FirstOrDefault(n => n.LevelTemplate is GridView);

        void Rebind()
        {
            if (initializing) return;
            details.Clear();
            (mainView as GridView)?.Bind(ListBindingHelper.GetList(dataSource) as System.Collections.IList);
            ShowDetail();
        }

        void Arrange()
        {
            if (initializing || !(mainView is GridView main)) return;
            Controls.Clear();
            if (DetailLevel == null) { Controls.Add(main.Host); return; }
            SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            split.Panel1.Controls.Add(main.Host);
            split.Panel2.Controls.Add(detailPanel);
            Controls.Add(split);
            ShowDetail();
        }

        /// <summary>Called by the main view when its focused row or rows change.</summary>
        internal void ShowDetail()
        {
            GridLevelNode level = DetailLevel;
            if (initializing || level == null || !(mainView is GridView main)) return;
            foreach (DataRow gone in details.Keys.Where(r => r.RowState == DataRowState.Detached || r.RowState == DataRowState.Deleted).ToList())
                details.Remove(gone);
            detailPanel.Controls.Clear();
            if (!(main.GetRow(main.FocusedRowHandle) is DataRowView master) || master.IsNew) return;
            if (!details.TryGetValue(master.Row, out GridView detail))
            {
                detail = ((GridView)level.LevelTemplate).CreateDetailView(main);
                detail.Bind(master.CreateChildView(level.RelationName));
                details[master.Row] = detail;
            }
            detailPanel.Controls.Add(detail.Host);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
    }

    /// <summary>A column shows the field named FieldName; the views find values by FieldName, so a column of one
    /// view may be used to read another view's rows (as with detail views).</summary>
    public class GridColumn
    {
        string caption;
        RepositoryItem columnEdit;
        bool visible;
        int visibleIndex = -1;

        internal GridView View;

        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public string Caption { get => caption; set { caption = value; View?.ColumnsChanged(); } }
        /// <summary>The in-place editor of the column's cells; changing it closes an open editor of this column.</summary>
        public RepositoryItem ColumnEdit
        {
            get => columnEdit;
            set { if (columnEdit == value) return; columnEdit = value; View?.ColumnEditChanged(this); }
        }
        public string FieldName { get; set; }
        public FixedStyle Fixed { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public int MinWidth { get; set; }
        public string Name { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OwnedCollection<GridSummaryItem> Summary { get; } = new OwnedCollection<GridSummaryItem>();
        public bool Visible { get => visible; set { visible = value; View?.ColumnsChanged(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; View?.ColumnsChanged(); } }
        public int Width { get; set; } = 75;
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways }

    /// <summary>Base of the grid views: a component attached to a grid control.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;

        public GridControl GridControl
        {
            get => gridControl;
            set { gridControl = value; if (value != null && ParentView == null && !value.ViewCollection.Contains(this)) value.ViewCollection.Add(this); }
        }
        public string Name { get; set; }
        /// <summary>True for the per-master-row copies of a level template (not for the template itself).</summary>
        public bool IsDetailView => ParentView != null;
        internal BaseView ParentView;

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(GridColumn column, object value) { Column = column; Value = value; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
    }

    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn focusedColumn) { FocusedColumn = focusedColumn; }
        public GridColumn FocusedColumn { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { CellFocus, RowFocus }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsSelection
    {
        public int CheckBoxSelectorColumnWidth { get; set; }
        /// <summary>Boolean field that holds the check-box selection: ticking a row writes true into it.</summary>
        public string CheckBoxSelectorField { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool InvertSelection { get; set; }
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }

    public class GridOptionsView
    {
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowPreview { get; set; }
        public bool ShowViewCaption { get; set; }
    }

    /// <summary>Appearance of the view's parts: accepted, plain drawing.</summary>
    public class GridViewAppearances
    {
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject BandPanelBackground { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public delegate void CalcPreviewTextEventHandler(object sender, CalcPreviewTextEventArgs e);

    public class CalcPreviewTextEventArgs : EventArgs
    {
        public CalcPreviewTextEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public string PreviewText { get; set; } = "";
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class InitNewRowEventArgs : EventArgs { }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        public int RowIndex { get; set; }
    }

    /// <summary>A caption over a group of columns; shown only as the view's caption line.</summary>
    public class GridBand
    {
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public string Caption { get; set; }
        public OwnedCollection<BandedGridColumn> Columns { get; } = new OwnedCollection<BandedGridColumn>();
        public string Name { get; set; }
        public int RowCount { get; set; } = 1;
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
    }

    public class BandedGridOptionsCustomization
    {
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool PrintPreview { get; set; }
    }

    /// <summary>A grid view whose columns sit under bands; the bands are drawn as a caption line only.</summary>
    public class AdvBandedGridView : GridView
    {
        public OwnedCollection<GridBand> Bands { get; } = new OwnedCollection<GridBand>();
        public BandedGridOptionsCustomization OptionsCustomization { get; } = new BandedGridOptionsCustomization();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();

        internal override bool UserSorts => OptionsCustomization.AllowSort;

        internal override string CaptionText =>
            string.Join("  |  ", Bands.Where(b => b.Visible && b.Columns.Any(c => c.Visible)).Select(b => b.Caption));
    }
}
