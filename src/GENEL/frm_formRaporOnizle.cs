using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace TORTEVIA.GENEL
{
    /// <summary>
    /// Print preview of a layout file filled from the given SQL (e.g. the transfer slip's procedure call). A missing
    /// layout file shows its message and the window closes; the design button opens the design editor with the same
    /// path and SQL.
    /// </summary>
    public partial class frm_formRaporOnizle : XtraForm
    {
        string raporDosyaYolu;
        string sql;

        public frm_formRaporOnizle(string _raporDosyaYolu, string _sql)
        {
            InitializeComponent();
            raporDosyaYolu = _raporDosyaYolu;
            sql = _sql;
            this.Text = _raporDosyaYolu;
        }

        private void frm_formRaporOnizle_Load(object sender, EventArgs e)
        {
            if (!tasarimDosyasiVar(raporDosyaYolu))
            {
                this.Close();
                return;
            }
            try
            {
                documentViewer1.DocumentSource = raporHazirla(raporDosyaYolu, new CustomSqlQuery("Query", sql));
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>Whether the layout file exists; a missing one shows its path, as frm_formRaporTasarim does.</summary>
        internal static bool tasarimDosyasiVar(string _dosyaYolu)
        {
            if (File.Exists(_dosyaYolu)) return true;
            XtraMessageBox.Show("\r\nTasarım Dosya Yolu Bulunamadı!\r\nForm Yolu : " + _dosyaYolu + "\r\n", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return false;
        }

        /// <summary>
        /// Loads the layout, points its data sources (and its subreports') at the program's database, puts the query
        /// in place of the layout's first one and fills it.
        /// </summary>
        internal static XtraReport raporHazirla(string _dosyaYolu, CustomSqlQuery _sorgu)
        {
            XtraReport rapor = new XtraReport();
            rapor.LoadLayout(_dosyaYolu);
            if (rapor.DataSource == null)
            {
                rapor.DataSource = new SqlDataSource(new CustomStringConnectionParameters(Properties.Settings.Default.Baglanti));
            }
            SqlDataSource sds = (SqlDataSource)rapor.DataSource;
            sds.Connection.ConnectionString = Properties.Settings.Default.Baglanti;
            foreach (XRSubreport subReport in rapor.AllControls<XRSubreport>())
            {
                if (subReport.ReportSource != null && subReport.ReportSource.DataSource is SqlDataSource altKaynak)
                    altKaynak.Connection.ConnectionString = Properties.Settings.Default.Baglanti;
            }
            if (sds.Queries.Count > 0) sds.Queries[0] = _sorgu;
            else sds.Queries.Add(_sorgu);
            sds.Fill();
            return rapor;
        }

        private void btn_tasarla_ItemClick(object sender, ItemClickEventArgs e)
        {
            frm_formRaporTasarim frmFormRaporTasarim = new frm_formRaporTasarim(raporDosyaYolu, sql);
            frmFormRaporTasarim.ShowDialog();
        }
    }
}
