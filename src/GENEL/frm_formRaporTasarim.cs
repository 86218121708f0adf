/*
 * Opens a report layout file from disk in a DevExpress report designer and saves the edited
 * layout, with its file-based subreports, to the database. The constructor stores the layout path
 * and an optional SQL text, and the Load event then builds the report. Building it points the data
 * sources of the main report and its subreports at the connection string in the executable's
 * config file. If the SQL text starts with "select ", it replaces the first query, and the data is
 * fetched before the designer opens. The save button stores the main layout first and the
 * subreports only after that succeeds.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;

namespace TORTEVIA.GENEL
{
    public partial class frm_formRaporTasarim : XtraForm
    {
        /// <summary>
        /// One data-access instance is shared by both save methods, and each saved layout goes
        /// through its tasarimDosyasiKaydetGuncelle call.
        /// </summary>
        dal_genel dalGenel = new dal_genel();
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// The window title shows the layout path, so the user can see which file is open.
        /// </summary>
        public frm_formRaporTasarim(string _formDosyaYolu, string _sqlText)
        {
            InitializeComponent();
            formDosyaYolu = _formDosyaYolu;
            sqlText = _sqlText;
            this.Text = _formDosyaYolu;
        }

        private void frm_formRaporTasarim_Load(object sender, EventArgs e)
        {
            formOnizle();
        }

        /// <summary>
        /// Any exception from loading, rebinding, querying or opening is shown as its message, and
        /// the designer is then left without a report.
        /// </summary>
        void formOnizle()
        {
            if (formDosyaYoluKontrol())
            {
                try
                {
                    XtraReport rapor = new XtraReport();
                    rapor.LoadLayout(formDosyaYolu);

                    var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

                    if (rapor.DataSource != null)
                    {
                        ((SqlDataSource)rapor.DataSource).Connection.ConnectionString = config.ConnectionStrings.ConnectionStrings["TORTEVIA.Properties.Settings.Baglanti"].ConnectionString;
                    }
                    else
                    {
                        // A layout with no data source gets a new SqlDataSource, so the casts that
                        // follow always find one on the main report.
                        CustomStringConnectionParameters baglantiParametreleri = new CustomStringConnectionParameters(config.ConnectionStrings.ConnectionStrings["TORTEVIA.Properties.Settings.Baglanti"].ConnectionString);
                        SqlDataSource sds = new SqlDataSource(baglantiParametreleri);
                        rapor.DataSource = sds;
                    }
                    // Subreports keep their own data sources, so each one is pointed at the same
                    // connection string as the main report.
                    foreach (XRSubreport subReport in rapor.AllControls<XRSubreport>())
                    {
                        ((SqlDataSource)subReport.ReportSource.DataSource).Connection.ConnectionString = config.ConnectionStrings.ConnectionStrings["TORTEVIA.Properties.Settings.Baglanti"].ConnectionString;
                    }

                    // For example, "  SELECT * FROM t" passes, because it is trimmed and
                    // lower-cased before the check, while text that doesn't begin with "select "
                    // is ignored.
                    if (sqlText != string.Empty)
                    {
                        if (sqlText.Trim().ToLower().StartsWith("select "))
                        {
                            CustomSqlQuery sqlQuery = new CustomSqlQuery("Query", sqlText);

                            // Only the first query is replaced, and any further queries in the
                            // layout are kept.
                            if (((SqlDataSource)rapor.DataSource).Queries.Count > 0)
                            ((SqlDataSource)rapor.DataSource).Queries[0] = sqlQuery;
                            else ((SqlDataSource)rapor.DataSource).Queries.Add(sqlQuery);
                        }
                    }

                    ((SqlDataSource)rapor.DataSource).RebuildResultSchema();
                    ((SqlDataSource)rapor.DataSource).Fill();

                    // The result schema is rebuilt so the designer's field list matches the new
                    // query, and Fill runs that query against the database before the designer
                    // opens.
                    reportDesigner1.OpenReport(rapor);
                    // Setting FileName ties designer saves to the original path, and
                    // raporuDatabaseKaydet takes the folder and file name it stores from this
                    // value.
                    reportDesigner1.ActiveDesignPanel.FileName = formDosyaYolu;
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message);
                }
            }
        }

        bool formDosyaYoluKontrol()
        {
            // When the file is missing, the user sees the path in an information box, and
            // formOnizle builds nothing.
            if (File.Exists(formDosyaYolu)) return true;
            else
            {
                XtraMessageBox.Show("\r\nTasarım Dosya Yolu Bulunamadı!\r\nForm Yolu : " + formDosyaYolu + "\r\n", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
        }

        private void btn_formTasarimiDatabaseKaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The && short-circuits, so subreports are saved only after the main layout is stored,
            // and the success message appears only when both succeed.
            if (raporuDatabaseKaydet() && subReportlariDatabaseKaydet())
            {
                XtraMessageBox.Show("Tasarım Database Yükleme Başarılı!", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        /// <summary>
        /// The loop stops at the first failed save and returns false, so subreports stored before
        /// it stay in the database.
        /// </summary>
        bool subReportlariDatabaseKaydet()
        {
            //subreports yüklenecek
            XtraReport tasarim = reportDesigner1.ActiveDesignPanel.Report;
            // Each subreport is reloaded from its ReportSourceUrl file, so what gets stored is the
            // file on disk, not any unsaved edits to the subreport made in this designer. A subreport
            // embedded in the layout has no file and was stored with the main layout.
            foreach (XRSubreport subReport in tasarim.AllControls<XRSubreport>())
            {
                if (string.IsNullOrEmpty(subReport.ReportSourceUrl)) continue;
                XtraReport subreportClone = new XtraReport();
                subreportClone.LoadLayout(subReport.ReportSourceUrl);

                Stream stream = new MemoryStream();
                stream = new MemoryStream();
                subreportClone.SaveLayout(stream);
                // The stream is rewound because SaveLayout leaves its position at the end, and the
                // reader would otherwise read nothing.
                stream.Seek(0, SeekOrigin.Begin);
                StreamReader reader = new StreamReader(stream);
                reader = new StreamReader(stream);

                // The stored record splits the path into folder (KlasorAdi) and file name
                // (TasarimDosyaAdi).
                FileInfo fileInfo = new FileInfo(subReport.ReportSourceUrl);

                cs_tasarimDosyasi csTasarimDosyasi = new cs_tasarimDosyasi()
                {
                    GuncelleyenKullanici = dal_perakende.KasiyerAdSoyad,
                    KayitEdenKullanici = dal_perakende.KasiyerAdSoyad,
                    KlasorAdi = fileInfo.DirectoryName,
                    TasarimData = reader.ReadToEnd(),
                    TasarimDosyaAdi = fileInfo.Name,
                    TasarimID = Guid.NewGuid().ToString()
                };

                var sonuc = dalGenel.tasarimDosyasiKaydetGuncelle(csTasarimDosyasi);

                if (sonuc.durum)
                {
                }
                else
                {
                    XtraMessageBox.Show("tasarimDosyasiKaydetGuncelle()_SubReport Hata:" + sonuc.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The current designer layout is stored as text, including unsaved edits, together with
        /// the cashier name from dal_perakende and a fresh GUID for the record.
        /// </summary>
        bool raporuDatabaseKaydet()
        {
            // With no report open it returns false without a message, so the subreports are not
            // saved either.
            if (reportDesigner1.ActiveDesignPanel?.Report != null)
            {
                XtraReport tasarim = reportDesigner1.ActiveDesignPanel.Report;
                Stream stream = new MemoryStream();
                tasarim.SaveLayout(stream);
                stream.Seek(0, SeekOrigin.Begin);
                StreamReader reader = new StreamReader(stream);

                FileInfo fileInfo = new FileInfo(reportDesigner1.ActiveDesignPanel.FileName);

                cs_tasarimDosyasi csTasarimDosyasi = new cs_tasarimDosyasi()
                {
                    GuncelleyenKullanici = dal_perakende.KasiyerAdSoyad,
                    KayitEdenKullanici = dal_perakende.KasiyerAdSoyad,
                    KlasorAdi = fileInfo.DirectoryName,
                    TasarimData = reader.ReadToEnd(),
                    TasarimDosyaAdi = fileInfo.Name,
                    TasarimID = Guid.NewGuid().ToString()
                };

                var sonuc = dalGenel.tasarimDosyasiKaydetGuncelle(csTasarimDosyasi);

                if (sonuc.durum)
                {
                    return true;
                }
                else
                {
                    XtraMessageBox.Show("tasarimDosyasiKaydetGuncelle() Hata:" + sonuc.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            else return false;
        }

        /// <summary>
        /// Only the designer-managed components are disposed here, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
