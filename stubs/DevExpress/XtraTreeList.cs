// Stand-in for the UI suite's DevExpress.XtraTreeList namespaces: a data-bound list showing the first visible
// column; the focused row follows the data source's current position.
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    public class TreeListColumn
    {
        public string FieldName { get; set; }
        public string Name { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
    }
}

namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsView
    {
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
    }

    public class TreeList : Control, ISupportInitialize
    {
        readonly ListBox rows = new RowList { Dock = DockStyle.Fill, IntegralHeight = false };

        /// <summary>Mono's ListBox drops its selection when its items are set anew; the focused row stays on the current position.</summary>
        class RowList : ListBox
        {
            protected override void SetItemsCore(IList items)
            {
                base.SetItemsCore(items);
                if (DataManager != null && DataManager.Position >= 0 && DataManager.Position < Items.Count) SelectedIndex = DataManager.Position;
            }
        }

        public TreeList()
        {
            Controls.Add(rows);
            rows.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
        }
        public OwnedCollection<TreeListColumn> Columns { get; } = new OwnedCollection<TreeListColumn>();
        public object ColumnsImageList { get; set; }
        public object DataSource { get => rows.DataSource; set { rows.DataSource = value; ShowFirstVisibleColumn(); } }
        public string ImageIndexFieldName { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public object SelectImageList { get; set; }
        public object StateImageList { get; set; }

        /// <summary>The column's value in the focused row, null when no row is focused.</summary>
        public object GetFocusedRowCellValue(TreeListColumn column)
        {
            object row = rows.SelectedItem;
            return row == null ? null : TypeDescriptor.GetProperties(row)[column.FieldName]?.GetValue(row);
        }

        public void BeginInit() { }
        public void EndInit() { ShowFirstVisibleColumn(); }

        void ShowFirstVisibleColumn()
        {
            TreeListColumn shown = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).FirstOrDefault();
            if (shown != null) rows.DisplayMember = shown.FieldName;
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    // Imported by the main form without use; a namespace only exists in an assembly through a type.
    internal class NamespaceAnchor { }
}
