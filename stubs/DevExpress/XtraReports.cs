// Stand-in for the UI suite's report engine (DevExpress.XtraReports.UI, .UserDesigner, DevExpress.DataAccess.Sql,
// .ConnectionParameters, and the preview window of DevExpress.XtraPrinting.Preview). A plain stand-in, no renderer:
// a layout is the stand-in's own simple XML (see below), its SQL data sources run their queries through the
// program's System.Data.SqlClient (so the SQL Server stand-in runs them), the preview shows the rendered pages as
// text, and the design window shows the layout as editable XML text beside the data's field list.
// PRINTING: these machines have no printer, so XtraReport.Print() writes the rendered pages (plain text, each page
// ending in a form feed) to a text file beside the layout: the layout's path with ".print.txt" appended (a report
// not loaded from a file prints to "<DisplayName>.print.txt" in the working folder). Each print is appended.
//
// Layout:  <Report Name="..." DataMember="Query">
//            <DataSource><Query Name="Query">select ...</Query></DataSource>
//            <ReportHeader> <Label Text="..."/> <Field Caption="..." DataField="..." Format="{0:n2}"/> </ReportHeader>
//            <Detail> <Field Caption="..." DataField="..." Width="12"/> ... </Detail>
//            <ReportFooter> ... </ReportFooter>
//            <Subreport Name="..." ReportSourceUrl="path of another layout"/>
//          </Report>
// Header and footer items print once, with the first row's values; the detail prints one line per row under the
// fields' captions. A report with no bands (e.g. a DataTable shown as it is) prints every column in its detail.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraPrinting.Preview;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component
    {
        public string Name { get; set; }
    }

    /// <summary>Another layout shown after the main one; ReportSource is that layout, loaded from ReportSourceUrl (null if
    /// missing), Report the report that holds the subreport.</summary>
    public class XRSubreport : XRControl
    {
        public string ReportSourceUrl { get; set; }
        public XtraReport Report { get; internal set; }
        public XtraReport ReportSource { get; internal set; }
    }

    public class XtraReport : Component
    {
        internal class Oge { public string Bant, Metin, Baslik, Alan, Bicim; public int Genislik; }

        readonly List<Oge> ogeler = new List<Oge>();
        readonly List<XRControl> kontroller = new List<XRControl>();
        string kaynakYolu;

        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string DisplayName { get; set; }

        public IEnumerable<T> AllControls<T>() where T : XRControl => kontroller.OfType<T>().ToList();

        public void LoadLayout(string path)
        {
            DataSource = null;
            Yukle(File.ReadAllText(path));
            kaynakYolu = path;
        }

        public void SaveLayout(Stream stream)
        {
            byte[] veri = Encoding.UTF8.GetBytes(Metin());
            stream.Write(veri, 0, veri.Length);
        }

        /// <summary>The layout as XML text (what SaveLayout writes).</summary>
        internal string Metin()
        {
            XElement rapor = new XElement("Report", new XAttribute("Name", DisplayName ?? ""));
            if (!string.IsNullOrEmpty(DataMember)) rapor.Add(new XAttribute("DataMember", DataMember));
            if (DataSource is SqlDataSource sds)
                rapor.Add(new XElement("DataSource", sds.Queries.OfType<CustomSqlQuery>().Select(q => new XElement("Query", new XAttribute("Name", q.Name ?? ""), q.Sql))));
            foreach (string bant in new[] { "ReportHeader", "Detail", "ReportFooter" })
                if (ogeler.Any(o => o.Bant == bant))
                    rapor.Add(new XElement(bant, ogeler.Where(o => o.Bant == bant).Select(o => o.Alan == null
                        ? new XElement("Label", new XAttribute("Text", o.Metin))
                        : new XElement("Field", new XAttribute("Caption", o.Baslik), new XAttribute("DataField", o.Alan),
                            o.Bicim == null ? null : new XAttribute("Format", o.Bicim),
                            o.Genislik > 0 ? new XAttribute("Width", o.Genislik) : null))));
            foreach (XRSubreport alt in AllControls<XRSubreport>())
                rapor.Add(new XElement("Subreport", new XAttribute("Name", alt.Name ?? ""), new XAttribute("ReportSourceUrl", alt.ReportSourceUrl ?? "")));
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + Environment.NewLine + rapor;
        }

        /// <summary>Takes the layout from XML text; an existing SqlDataSource keeps its connection and gets the text's queries.</summary>
        internal void Yukle(string metin)
        {
            XElement rapor = XDocument.Parse(metin).Root;
            if (rapor == null || rapor.Name != "Report") throw new FormatException("Rapor tasarımı <Report> ile başlamalı.");
            DisplayName = (string)rapor.Attribute("Name");
            DataMember = (string)rapor.Attribute("DataMember");
            XElement kaynak = rapor.Element("DataSource");
            if (kaynak != null)
            {
                SqlDataSource sds = DataSource as SqlDataSource ?? new SqlDataSource();
                sds.Queries.Clear();
                foreach (XElement q in kaynak.Elements("Query")) sds.Queries.Add(new CustomSqlQuery((string)q.Attribute("Name"), q.Value));
                DataSource = sds;
            }
            else if (DataSource is SqlDataSource) DataSource = null;
            ogeler.Clear();
            foreach (XElement bant in rapor.Elements().Where(e => e.Name == "ReportHeader" || e.Name == "Detail" || e.Name == "ReportFooter"))
                foreach (XElement e in bant.Elements())
                    ogeler.Add(new Oge
                    {
                        Bant = bant.Name.LocalName,
                        Metin = (string)e.Attribute("Text"),
                        Baslik = (string)e.Attribute("Caption") ?? (string)e.Attribute("DataField"),
                        Alan = e.Name == "Field" ? (string)e.Attribute("DataField") ?? "" : null,
                        Bicim = (string)e.Attribute("Format"),
                        Genislik = (int?)e.Attribute("Width") ?? 0,
                    });
            kontroller.Clear();
            foreach (XElement e in rapor.Elements("Subreport"))
            {
                string url = (string)e.Attribute("ReportSourceUrl");
                XtraReport alt = null;
                if (File.Exists(url)) { alt = new XtraReport(); alt.LoadLayout(url); }
                kontroller.Add(new XRSubreport { Name = (string)e.Attribute("Name"), ReportSourceUrl = url, Report = this, ReportSource = alt });
            }
        }

        /// <summary>The rows the report shows: a DataTable as it is, or the SqlDataSource's result (filled first if it is not yet).</summary>
        internal DataTable Satirlar()
        {
            if (DataSource is DataTable tablo) return tablo;
            if (DataSource is DataView gorunum) return gorunum.ToTable();
            if (DataSource is SqlDataSource sds)
            {
                if (!sds.Dolduruldu) sds.Fill();
                return sds.Sonuc(DataMember);
            }
            return null;
        }

        /// <summary>The rendered pages: each ends with its page number and a form feed.</summary>
        internal string Belge()
        {
            List<string> satirlar = Ciz();
            const int sayfaBoyu = 60;
            int sayfaSayisi = Math.Max(1, (satirlar.Count + sayfaBoyu - 1) / sayfaBoyu);
            StringBuilder sb = new StringBuilder();
            for (int s = 0; s < sayfaSayisi; s++)
            {
                foreach (string satir in satirlar.Skip(s * sayfaBoyu).Take(sayfaBoyu)) sb.AppendLine(satir);
                sb.AppendLine("--- Sayfa " + (s + 1) + " / " + sayfaSayisi + " ---");
                sb.Append('\f').AppendLine();
            }
            return sb.ToString();
        }

        List<string> Ciz()
        {
            DataTable tablo = Satirlar();
            List<Oge> cizilecek = ogeler.Count > 0 || tablo == null ? ogeler
                : tablo.Columns.Cast<DataColumn>().Select(c => new Oge { Bant = "Detail", Baslik = c.ColumnName, Alan = c.ColumnName }).ToList();
            DataRow ilk = tablo != null && tablo.Rows.Count > 0 ? tablo.Rows[0] : null;
            List<string> satirlar = new List<string>();
            if (!string.IsNullOrEmpty(DisplayName)) satirlar.Add(DisplayName);
            satirlar.AddRange(cizilecek.Where(o => o.Bant == "ReportHeader").Select(o => Tek(o, ilk)));

            List<Oge> detay = cizilecek.Where(o => o.Bant == "Detail").ToList();
            if (detay.Count > 0)
            {
                List<DataRow> satirListesi = tablo == null ? new List<DataRow>() : tablo.Rows.Cast<DataRow>().ToList();
                int[] genislik = detay.Select(o => o.Genislik > 0 ? o.Genislik
                    : Math.Min(40, Math.Max(o.Baslik.Length, satirListesi.Select(r => Deger(o, r).Length).DefaultIfEmpty(0).Max()))).ToArray();
                satirlar.Add(string.Join(" ", detay.Select((o, i) => Sig(o.Baslik, genislik[i], false))));
                satirlar.Add(string.Join(" ", genislik.Select(g => new string('-', g))));
                foreach (DataRow r in satirListesi)
                    satirlar.Add(string.Join(" ", detay.Select((o, i) => Sig(Deger(o, r), genislik[i], Sayi(o, r)))).TrimEnd());
            }
            satirlar.AddRange(cizilecek.Where(o => o.Bant == "ReportFooter").Select(o => Tek(o, ilk)));
            foreach (XRSubreport alt in AllControls<XRSubreport>().Where(a => a.ReportSource != null))
            {
                satirlar.Add("");
                satirlar.AddRange(alt.ReportSource.Ciz());
            }
            return satirlar;
        }

        static string Tek(Oge o, DataRow ilk) => o.Alan == null ? o.Metin : o.Baslik + ": " + (ilk == null ? "" : Deger(o, ilk));

        static bool Sayi(Oge o, DataRow r) =>
            r.Table.Columns.Contains(o.Alan) && Type.GetTypeCode(r.Table.Columns[o.Alan].DataType) >= TypeCode.SByte && Type.GetTypeCode(r.Table.Columns[o.Alan].DataType) <= TypeCode.Decimal;

        static string Deger(Oge o, DataRow r)
        {
            if (!r.Table.Columns.Contains(o.Alan) || r[o.Alan] == DBNull.Value) return "";
            return o.Bicim != null ? string.Format(CultureInfo.CurrentCulture, o.Bicim, r[o.Alan]) : Convert.ToString(r[o.Alan], CultureInfo.CurrentCulture);
        }

        static string Sig(string metin, int genislik, bool sagaYasla)
        {
            if (metin.Length > genislik) metin = metin.Substring(0, genislik);
            return sagaYasla ? metin.PadLeft(genislik) : metin.PadRight(genislik);
        }

        /// <summary>Where Print writes: beside the layout.</summary>
        internal string YaziciDosyasi => (kaynakYolu ?? (string.IsNullOrEmpty(DisplayName) ? "report" : DisplayName)) + ".print.txt";

        /// <summary>No printer here: appends the rendered pages to the text file beside the layout.</summary>
        public void Print() => File.AppendAllText(YaziciDosyasi, Belge(), Encoding.UTF8);

        /// <summary>Shows the preview window (PrintPreviewFormEx); a report with a DataTable and no layout shows the table's columns.</summary>
        public void ShowPreview() => new PrintPreviewFormEx(this).Show();
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    using DevExpress.XtraReports.UI;

    /// <summary>The design controller: OpenReport shows the report in its design panel (ActiveDesignPanel, null until a
    /// report is opened), docked to fill Form.</summary>
    public class XRDesignMdiController : Component
    {
        public XRDesignMdiController(IContainer container) { container?.Add(this); }

        public Form Form { get; set; }
        public XRDesignPanel ActiveDesignPanel { get; private set; }

        public void OpenReport(XtraReport report)
        {
            if (ActiveDesignPanel == null) ActiveDesignPanel = new XRDesignPanel();
            if (ActiveDesignPanel.Parent == null && Form != null)
            {
                Form.Controls.Add(ActiveDesignPanel);
                ActiveDesignPanel.BringToFront();
            }
            ActiveDesignPanel.OpenReport(report);
        }
    }

    /// <summary>The layout as editable XML text, with the data's fields listed beside it; Report takes the edited text
    /// (null, after a message, while the text is not a layout).</summary>
    public class XRDesignPanel : Panel
    {
        readonly TextBox tasarim = new TextBox { Name = "txt_tasarim", Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9) };
        readonly ListBox alanlar = new ListBox { Name = "lst_alanlar", Dock = DockStyle.Right, Width = 200 };
        XtraReport rapor;
        string acilanMetin;

        public XRDesignPanel()
        {
            Dock = DockStyle.Fill;
            Controls.Add(tasarim);
            Controls.Add(alanlar);
        }

        public string FileName { get; set; }

        public XtraReport Report
        {
            get
            {
                if (rapor != null && tasarim.Text != acilanMetin)
                {
                    try { rapor.Yukle(tasarim.Text); acilanMetin = tasarim.Text; }
                    catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show("Tasarım okunamadı: " + ex.Message); return null; }
                }
                return rapor;
            }
        }

        internal void OpenReport(XtraReport report)
        {
            rapor = report;
            acilanMetin = tasarim.Text = report.Metin();
            alanlar.Items.Clear();
            DataTable tablo = (report.DataSource as SqlDataSource)?.Sonuc(report.DataMember) ?? report.DataSource as DataTable;
            if (tablo != null) foreach (DataColumn c in tablo.Columns) alanlar.Items.Add(c.ColumnName);
        }
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    using DevExpress.XtraReports.UI;

    /// <summary>Shows the document of its source report as text pages, with a print button. Text holds the pages.</summary>
    public class DocumentViewer : UserControl
    {
        readonly TextBox sayfalar = new TextBox { Name = "txt_sayfalar", Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9) };
        readonly ToolStripButton yazdir = new ToolStripButton("Yazdır") { Name = "btn_yazdir" };
        object kaynak;

        public DocumentViewer()
        {
            Controls.Add(sayfalar);
            ToolStrip arac = new ToolStrip { Dock = DockStyle.Top };
            arac.Items.Add(yazdir);
            Controls.Add(arac);
            yazdir.Click += (s, e) => (kaynak as XtraReport)?.Print();
        }

        public object DocumentSource
        {
            get => kaynak;
            set { kaynak = value; Text = sayfalar.Text = (value as XtraReport)?.Belge().Replace("\f", "") ?? ""; }
        }
    }

    public class PrintPreviewFormEx : DevExpress.XtraEditors.XtraForm
    {
        public PrintPreviewFormEx(XtraReport report)
        {
            Text = "Baskı Önizleme" + (string.IsNullOrEmpty(report.DisplayName) ? "" : " - " + report.DisplayName);
            Size = new Size(900, 650);
            Viewer = new DocumentViewer { Dock = DockStyle.Fill };
            Controls.Add(Viewer);
            Viewer.DocumentSource = report;
        }

        public DocumentViewer Viewer { get; }
    }
}

namespace DevExpress.DataAccess.ConnectionParameters
{
    public abstract class DataConnectionParametersBase { }

    public class CustomStringConnectionParameters : DataConnectionParametersBase
    {
        public CustomStringConnectionParameters(string connectionString) { ConnectionString = connectionString; }
        public string ConnectionString { get; set; }
    }
}

namespace DevExpress.DataAccess.Sql
{
    public class SqlDataConnection
    {
        public string ConnectionString { get; set; }
    }

    public class QueryParameter
    {
        public QueryParameter(string name, Type type, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public abstract class SqlQuery
    {
        public string Name { get; set; }
        public List<QueryParameter> Parameters { get; } = new List<QueryParameter>();
    }

    public class CustomSqlQuery : SqlQuery
    {
        public CustomSqlQuery(string name, string sql) { Name = name; Sql = sql; }
        public string Sql { get; set; }
    }

    public class SqlQueryCollection : Collection<SqlQuery> { }

    /// <summary>Runs its queries over Connection through the program's SqlClient; each query's first row set is its result.</summary>
    public class SqlDataSource : Component
    {
        readonly Dictionary<string, DataTable> sonuclar = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

        public SqlDataSource() { }
        public SqlDataSource(DataConnectionParametersBase connectionParameters)
        {
            Connection.ConnectionString = (connectionParameters as CustomStringConnectionParameters)?.ConnectionString;
        }

        public SqlDataConnection Connection { get; } = new SqlDataConnection();
        public SqlQueryCollection Queries { get; } = new SqlQueryCollection();

        internal bool Dolduruldu { get; private set; }

        public void RebuildResultSchema() { sonuclar.Clear(); Dolduruldu = false; }

        public void Fill()
        {
            sonuclar.Clear();
            Dolduruldu = false;
            if (Queries.Count == 0) { Dolduruldu = true; return; }
            if (string.IsNullOrEmpty(Connection.ConnectionString)) throw new InvalidOperationException("Veri kaynağının bağlantısı yok.");
            using (DbConnection baglanti = BaglantiOlustur(Connection.ConnectionString))
            {
                baglanti.Open();
                foreach (CustomSqlQuery sorgu in Queries.OfType<CustomSqlQuery>())
                {
                    DbCommand komut = baglanti.CreateCommand();
                    komut.CommandText = sorgu.Sql;
                    komut.CommandTimeout = 0;
                    foreach (QueryParameter p in sorgu.Parameters)
                    {
                        DbParameter dp = komut.CreateParameter();
                        dp.ParameterName = "@" + p.Name.TrimStart('@');
                        dp.Value = p.Value ?? DBNull.Value;
                        komut.Parameters.Add(dp);
                    }
                    DataTable tablo = new DataTable(sorgu.Name);
                    using (DbDataReader okuyucu = komut.ExecuteReader()) tablo.Load(okuyucu);
                    sonuclar[sorgu.Name ?? ""] = tablo;
                }
            }
            Dolduruldu = true;
        }

        /// <summary>The result of the named query, or of the first one.</summary>
        internal DataTable Sonuc(string sorguAdi)
        {
            if (!string.IsNullOrEmpty(sorguAdi) && sonuclar.TryGetValue(sorguAdi, out DataTable t)) return t;
            SqlQuery ilk = Queries.FirstOrDefault();
            return ilk != null && sonuclar.TryGetValue(ilk.Name ?? "", out t) ? t : null;
        }

        /// <summary>The program's own System.Data.SqlClient.SqlConnection (the SQL Server stand-in) when it is loaded.</summary>
        static DbConnection BaglantiOlustur(string baglantiMetni)
        {
            Type tip = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a != typeof(DataTable).Assembly && !a.IsDynamic)
                .Select(a => a.GetType("System.Data.SqlClient.SqlConnection", false))
                .FirstOrDefault(t => t != null && typeof(DbConnection).IsAssignableFrom(t)) ?? typeof(System.Data.SqlClient.SqlConnection);
            DbConnection baglanti = (DbConnection)Activator.CreateInstance(tip);
            baglanti.ConnectionString = baglantiMetni;
            return baglanti;
        }
    }
}
