// Stand-in for the UI suite's DevExpress.XtraPivotGrid namespace: a pivot grid with row-area fields and summed data
// fields and no column area, shown as a grouped list (one line per distinct row-area value set, data fields summed).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
    public enum PivotDataProcessingEngine { Default, Optimized }
    public enum FilterPanelVisible { Default, Always, Never }

    public class DataSourceColumnBinding
    {
        public string ColumnName { get; set; }
    }

    public class PivotGridFieldSortBySummaryInfo
    {
        public PivotGridField Field { get; set; }
        public string FieldName { get; set; }
    }

    public class PivotGridField
    {
        public PivotArea Area { get; set; } = PivotArea.FilterArea;
        public int AreaIndex { get; set; }
        public string Caption { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public DataSourceColumnBinding DataBinding { get; set; }
        /// <summary>A row field is ordered by this other column's value instead of its own (e.g. sizes by their order).</summary>
        public PivotGridFieldSortBySummaryInfo SortBySummaryInfo { get; } = new PivotGridFieldSortBySummaryInfo();
        internal string Kolon => DataBinding?.ColumnName;
    }

    public class PivotGridOptionsCustomization { public FilterPanelVisible FilterPanelVisible { get; set; } }
    public class PivotGridOptionsData { public PivotDataProcessingEngine DataProcessingEngine { get; set; } }
    public class PivotGridOptionsView
    {
        public DevExpress.XtraEditors.Controls.FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowDataHeaders { get; set; } = true;
        public bool ShowFilterHeaders { get; set; } = true;
        public bool ShowRowHeaders { get; set; } = true;
    }

    public class PivotGridControl : Control, ISupportInitialize
    {
        readonly DataGridView liste = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false
        };
        object dataSource;
        string activeFilterString = "";

        public PivotGridControl()
        {
            Controls.Add(liste);
            Fields = new OwnedCollection<PivotGridField>();
        }

        public OwnedCollection<PivotGridField> Fields { get; }
        public PivotGridOptionsCustomization OptionsCustomization { get; } = new PivotGridOptionsCustomization();
        public PivotGridOptionsData OptionsData { get; } = new PivotGridOptionsData();
        public PivotGridOptionsView OptionsView { get; } = new PivotGridOptionsView();

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList eski) eski.ListChanged -= kaynakDegisti;
                dataSource = value;
                if (dataSource is IBindingList yeni) yeni.ListChanged += kaynakDegisti;
                Yenile();
            }
        }

        /// <summary>A condition over the source rows in DataTable.Select form (e.g. "[Envanter] &lt;&gt; 0"); empty shows all.</summary>
        public string ActiveFilterString
        {
            get => activeFilterString;
            set { activeFilterString = value ?? ""; Yenile(); }
        }

        /// <summary>The grouped lines as shown: visible row fields in area order, then the summed data fields.</summary>
        public DataTable OzetTablo { get; private set; } = new DataTable();

        public void BestFitRowArea() => liste.AutoResizeColumns();

        /// <summary>Shows the grouped lines in the report stand-in's print preview.</summary>
        public void ShowRibbonPrintPreview() => new DevExpress.XtraReports.UI.XtraReport { DataSource = OzetTablo, DisplayName = Text }.ShowPreview();

        public void BeginInit() { }
        public void EndInit() { Yenile(); }

        void kaynakDegisti(object sender, ListChangedEventArgs e)
        {
            // The source may be filled on a worker thread: the list is rebuilt on the control's thread.
            if (InvokeRequired) { if (IsHandleCreated) BeginInvoke((Action)Yenile); }
            else Yenile();
        }

        DataTable kaynakTablo()
        {
            object kaynak = dataSource is BindingSource bs ? bs.List : dataSource;
            return kaynak is DataView dv ? dv.Table : kaynak as DataTable;
        }

        void Yenile()
        {
            DataTable kaynak = kaynakTablo();
            List<PivotGridField> satirAlanlari = Fields.Where(f => f.Visible && f.Area == PivotArea.RowArea && f.Kolon != null).OrderBy(f => f.AreaIndex).ToList();
            List<PivotGridField> veriAlanlari = Fields.Where(f => f.Visible && f.Area == PivotArea.DataArea && f.Kolon != null).OrderBy(f => f.AreaIndex).ToList();
            DataTable ozet = new DataTable();
            foreach (PivotGridField f in satirAlanlari) ozet.Columns.Add(f.Caption ?? f.Kolon, typeof(string));
            foreach (PivotGridField f in veriAlanlari) ozet.Columns.Add(f.Caption ?? f.Kolon, typeof(decimal));
            if (kaynak != null)
            {
                DataRow[] satirlar;
                try { satirlar = kaynak.Select(activeFilterString); }
                catch (Exception) { return; } // rows still being filled on another thread: the next change redraws
                string sira(DataRow r, PivotGridField f) =>
                    f.SortBySummaryInfo.FieldName != null && kaynak.Columns.Contains(f.SortBySummaryInfo.FieldName)
                        ? Convert.ToDecimal(r[f.SortBySummaryInfo.FieldName] is DBNull ? 0 : r[f.SortBySummaryInfo.FieldName]).ToString("0000000000.####")
                        : r[f.Kolon].ToString();
                var gruplar = satirlar.GroupBy(r => string.Join("\u0001", satirAlanlari.Select(f => r[f.Kolon].ToString())))
                    .OrderBy(g => string.Join("\u0001", satirAlanlari.Select(f => sira(g.First(), f))), StringComparer.Ordinal);
                foreach (var g in gruplar)
                    ozet.Rows.Add(satirAlanlari.Select(f => (object)g.First()[f.Kolon].ToString())
                        .Concat(veriAlanlari.Select(f => (object)g.Sum(r => r[f.Kolon] is DBNull ? 0m : Convert.ToDecimal(r[f.Kolon])))).ToArray());
            }
            OzetTablo = ozet;
            liste.DataSource = ozet;
        }
    }
}
