using DevExpress.DataAccess.Sql;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Windows.Forms;
using TORTEVIA.GENEL;
using TORTEVIA.MODELS;

namespace TORTEVIA.UYGULAMALAR
{
    /// <summary>
    /// What is done with a return receipt (F9 in return mode; form Name "frm_Iade", which the money-card
    /// refund closes): cash back, a return voucher, a refund to a money card, or an exchange, whose
    /// new purchase is scanned next and paid with the return set against it.
    /// </summary>
    public partial class frm_pesinSatisIadeSecenekleri : XtraForm
    {
        dal_perakende dalPerakende = new dal_perakende();
        decimal kalan;
        public frm_pesinSatisIadeSecenekleri()
        {
            InitializeComponent();
        }

        private void frm_pesinSatisIadeSecenekleri_Load(object sender, EventArgs e)
        {
            kalanHesapla();
        }

        /// <summary>What is still to be paid back: the return's net total less its refund lines so far.</summary>
        private void kalanHesapla()
        {
            cs_metodDonen odenen = dalPerakende.StokFisiOdemeToplamOdenenTutarGetir(dal_perakende.ReferansNo);
            cs_metodDonen toplam = dalPerakende.StokFisiTempDipToplamGetir(dal_perakende.ReferansNo);
            if (odenen.durum && toplam.durum)
            {
                kalan = ((cs_FisDipToplam)toplam.deger).netTutar - decimal.Parse(odenen.deger.ToString());
                txt_iadeTutari.Text = kalan.ToString("n2");
            }
        }

        private void btn_nakitIade_Click(object sender, EventArgs e)
        {
            iadeKaydet(dal_perakende.csDepoParametre.iadeOdemeSekli, false);
        }

        private void btn_iadeCeki_Click(object sender, EventArgs e)
        {
            iadeKaydet(dal_perakende.csDepoParametre.iadeCekiOdemeSekli, true);
        }

        private void btn_paraKartaIade_Click(object sender, EventArgs e)
        {
            frm_ParaKartaIadeEt paraKart = new frm_ParaKartaIadeEt();
            paraKart.ShowDialog();
            // The refund closes this form by its Name when done; Mono ignores Close on a form under a modal
            // dialog, so a completed refund (the sale screen cleared) closes it here.
            if (dal_perakende.ReferansNo == string.Empty)
                Close();
        }

        private void btn_urunDegisim_Click(object sender, EventArgs e)
        {
            frm_pesinSatis pesinSatisForm = Application.OpenForms["frm_pesinSatis"] as frm_pesinSatis;
            if (pesinSatisForm != null)
                pesinSatisForm.EkraniTemizleUrunDegisim();
            Close();
        }

        /// <summary>
        /// Saves the return with the sequence and rollback of the money-card refund
        /// (frm_ParaKartaIadeEt.btn_Sec_Click): the refund as a payment line, then header, lines,
        /// payments; a voucher is recorded under the return's reference and printed after the return.
        /// </summary>
        private void iadeKaydet(string _odemeSekli, bool _isIadeCeki)
        {
            if (dal_perakende.ReferansNo == string.Empty)
                return;
            // A try that failed after this step left its refund line; then nothing remains to add.
            kalanHesapla();
            cs_metodDonen temp = kalan == 0 ? new cs_metodDonen { durum = true } : dalPerakende.StokFisiTempOdemeKaydetGuncelle(new cs_OdemeSatiriTemp
            {
                Id = "-1",
                ReferansNo = dal_perakende.ReferansNo,
                DepoKodu = dal_perakende.DepoKodu,
                KasaKodu = dal_perakende.KasaKodu,
                KasiyerKodu = dal_perakende.KasiyerKodu,
                OdemeSekli = _odemeSekli,
                OdemeTarihi = dal_perakende.FisTarihi,
                IadeCekiReferansNo = string.Empty,
                OdemeTutar = kalan,
            });
            if (!temp.durum)
            {
                XtraMessageBox.Show("tbOdemeTempKaydet() Hata:" + temp.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Func<cs_metodDonen> iadeCekiKaydet = () =>
            {
                DataTable odemeler = (DataTable)dalPerakende.StokFisiTempOdemeleriGetir(dal_perakende.ReferansNo).deger;
                return dalPerakende.IadeCekiKaydet(new cs_iadeCeki
                {
                    id = Guid.NewGuid().ToString(),
                    referansNo = dal_perakende.ReferansNo,
                    tutar = Convert.ToDecimal(odemeler.Compute("Sum(Tutar)", "[Ödeme Şekli] = '" + _odemeSekli + "'")),
                    depoKodu = dal_perakende.DepoKodu,
                    kasiyerRumuzu = dal_perakende.KasiyerKodu,
                    kasaKodu = dal_perakende.KasaKodu,
                });
            };
            cs_metodDonen kayit = dalPerakende.fisiKaydet(true, "IadeCekiKaydet", _isIadeCeki ? iadeCekiKaydet : null);
            if (!kayit.durum)
            {
                XtraMessageBox.Show(kayit.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string AlisverisID = kayit.deger.ToString();
            dalPerakende.IadeCekiKullanildiYap(dal_perakende.ReferansNo, AlisverisID);
            string iadeReferansNo = dal_perakende.ReferansNo;
            dalPerakende.StokFisiTempTumunuSil(dal_perakende.ReferansNo);

            frm_pesinSatis pesinSatisForm = Application.OpenForms["frm_pesinSatis"] as frm_pesinSatis;
            if (pesinSatisForm != null)
                pesinSatisForm.EkraniTemizle();
            dal_perakende.ReferansNo = string.Empty;

            frm_formYazdir yazdir = new frm_formYazdir(AlisverisID, this.Name);
            yazdir.ShowDialog();
            if (_isIadeCeki)
                iadeCekiYazdir(iadeReferansNo);
            Close();
        }

        /// <summary>Prints the voucher with the store's voucher layout (iadeCekiFormYolu).</summary>
        private void iadeCekiYazdir(string _referansNo)
        {
            string formYolu = dal_perakende.csDepoParametre.iadeCekiFormYolu;
            if (!frm_formRaporOnizle.tasarimDosyasiVar(formYolu))
                return;
            CustomSqlQuery sorgu = new CustomSqlQuery("Query", @"select * from tbkct_tortevia_iadeCeki where referansNo=@referansNo");
            sorgu.Parameters.Add(new QueryParameter("referansNo", typeof(string), _referansNo));
            frm_formRaporOnizle.raporHazirla(formYolu, sorgu).Print();
        }
    }
}
