using System;
using System.Windows.Forms;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using TORTEVIA.GENEL;

namespace TORTEVIA.UYGULAMALAR
{
    /// <summary>
    /// Prints a saved purchase with the store parameter's layout: the return layout when a return screen calls
    /// (its name holds "Iade": frm_ParaKartaIadeEt, frm_Iade), else the sale layout. Its data are the purchase's rows
    /// of vwParekendeFatura. With isYazdirilmaEkraniGelsin the preview opens first (printing from its button), else
    /// it prints at once and closes.
    /// </summary>
    public partial class frm_formYazdir : XtraForm
    {
        string alisverisId;
        string cagiranFormAdi;

        public frm_formYazdir(string _alisverisId, string _cagiranFormAdi)
        {
            InitializeComponent();
            alisverisId = _alisverisId;
            cagiranFormAdi = _cagiranFormAdi;
        }

        private void frm_formYazdir_Load(object sender, EventArgs e)
        {
            string formYolu = cagiranFormAdi.Contains("Iade") ? dal_perakende.csDepoParametre.pesinSatisIadeFormYolu : dal_perakende.csDepoParametre.pesinSatisFormYolu;
            if (!frm_formRaporOnizle.tasarimDosyasiVar(formYolu))
            {
                this.Close();
                return;
            }
            try
            {
                CustomSqlQuery sorgu = new CustomSqlQuery("Query", @"select * from vwParekendeFatura where Fis_TanimlamaNo=@alisverisId order by Satir_IslemID");
                sorgu.Parameters.Add(new QueryParameter("alisverisId", typeof(string), alisverisId));
                XtraReport rapor = frm_formRaporOnizle.raporHazirla(formYolu, sorgu);
                if (dal_perakende.csDepoParametre.isYazdirilmaEkraniGelsin)
                {
                    documentViewer1.DocumentSource = rapor;
                    return;
                }
                rapor.Print();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            this.Close();
        }
    }
}
