// Stand-in for the UI suite's DevExpress.XtraGrid namespaces (grid control and views).
namespace DevExpress.XtraGrid.Views.Grid
{
    // Imported by the main form without use; a namespace only exists in an assembly through a type.
    // Remove once the grid view lands here.
    internal class NamespaceAnchor { }
}
