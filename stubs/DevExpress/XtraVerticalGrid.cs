// Stand-in for the UI suite's DevExpress.XtraVerticalGrid namespaces. Only one designer builds a vertical grid, inside a
// layout control that is never shown and that no code reads: it is built and holds its rows, nothing more.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public enum LayoutViewStyle { BandsView, SingleRecordView, MultiRecordView }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class VGridControl : Control, ISupportInitialize
    {
        public LayoutViewStyle LayoutStyle { get; set; }
        public int RecordWidth { get; set; }
        public OwnedCollection<RepositoryItem> RepositoryItems { get; } = new OwnedCollection<RepositoryItem>();
        public int RowHeaderWidth { get; set; }
        public OwnedCollection<BaseRow> Rows { get; } = new OwnedCollection<BaseRow>();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowProperties
    {
        public string Caption { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public string FieldName { get; set; }
        public RepositoryItem RowEdit { get; set; }
    }

    public class BaseRow
    {
        public bool Enabled { get; set; } = true;
        public int Height { get; set; }
        public string Name { get; set; }
        public RowProperties Properties { get; } = new RowProperties();
    }

    public class EditorRow : BaseRow { }
}
