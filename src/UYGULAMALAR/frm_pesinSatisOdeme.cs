/*
 * Takes payment for the receipt in the static dal_perakende.ReferansNo. Each add or delete writes
 * or removes a temporary payment row through dal_perakende. tutarlariHesapla then re-reads the
 * totals and the rows, whether or not the write succeeded, so kalan tracks the stored state and is
 * what the add buttons and completion check against. Completion needs kalan at exactly zero and
 * the optional fiscal dialog confirmed. It then posts with fisiKaydet, marks vouchers used and
 * deletes the temp rows of the receipt and of any return receipt. Last it clears the sale screen
 * and the static reference numbers, prints and closes with OK.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TORTEVIA.INGENICO;
using TORTEVIA.MODELS;

namespace TORTEVIA.UYGULAMALAR
{
    /// <summary>
    /// Payment of the open receipt (F9 on the sale screen): payment lines by the till's active payment
    /// types or a return voucher, until nothing remains; then the purchase is posted, the sale screen
    /// cleared and the receipt printed. For an exchange the return is set against the new purchase.
    /// </summary>
    public partial class frm_pesinSatisOdeme : XtraForm
    {
        dal_perakende dalPerakende = new dal_perakende();
        /// <summary>
        /// Amount still to pay, set only by tutarlariHesapla; both add buttons cap a payment at it,
        /// and completion requires it to be exactly 0.
        /// </summary>
        decimal kalan;
        public frm_pesinSatisOdeme()
        {
            InitializeComponent();
        }

        private void frm_pesinSatisOdeme_Load(object sender, EventArgs e)
        {
            TORTEVIA.DATASETS.ds_perakendeKasaOkcOdemeSekilleri ds = new TORTEVIA.DATASETS.ds_perakendeKasaOkcOdemeSekilleri();
            // Loads every payment type of this till (dal_perakende.KasaKodu); the DataView below
            // hides the inactive ones, and the selected row's code is what odemeSatiriKaydet
            // stores as OdemeSekli.
            new TORTEVIA.DATASETS.ds_perakendeKasaOkcOdemeSekilleriTableAdapters.tbperakendeKasaOkcOdemeSekilleriTableAdapter().Fill(ds.tbperakendeKasaOkcOdemeSekilleri, dal_perakende.KasaKodu);
            cmb_odemeSekli.DisplayMember = "Ödeme Şekli Açıklama";
            cmb_odemeSekli.ValueMember = "Ödeme Şekli Kodu";
            cmb_odemeSekli.DataSource = new DataView(ds.tbperakendeKasaOkcOdemeSekilleri, "Aktif = true", "", DataViewRowState.CurrentRows);
            tutarlariHesapla();
        }

        /// <summary>Net total (less the return of an exchange), what is paid, what remains, and the payment lines.</summary>
        private void tutarlariHesapla()
        {
            cs_metodDonen fis = dalPerakende.StokFisiTempDipToplamGetir(dal_perakende.ReferansNo);
            cs_metodDonen odenen = dalPerakende.StokFisiOdemeToplamOdenenTutarGetir(dal_perakende.ReferansNo);
            cs_metodDonen odemeler = dalPerakende.StokFisiTempOdemeleriGetir(dal_perakende.ReferansNo);
            // Without a return receipt, iade is set to fis, so the status check below sees no null
            // and nothing is subtracted.
            cs_metodDonen iade = dal_perakende.IadeReferansNo != string.Empty ? dalPerakende.StokFisiTempDipToplamGetir(dal_perakende.IadeReferansNo) : fis;
            if (!fis.durum || !odenen.durum || !odemeler.durum || !iade.durum)
            {
                // Shows the message of the first failed read, in the order receipt, paid, lines,
                // return; kalan and the screen keep their previous values.
                XtraMessageBox.Show(new[] { fis, odenen, odemeler, iade }.First(m => !m.durum).deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            decimal toplam = ((cs_FisDipToplam)fis.deger).netTutar;
            if (dal_perakende.IadeReferansNo != string.Empty)
                toplam -= ((cs_FisDipToplam)iade.deger).netTutar;
            // Example: net 250.00, exchange return 100.00, paid 120.00 gives toplam 150.00 and
            // kalan 30.00; a return larger than the new purchase makes both negative.
            kalan = toplam - Convert.ToDecimal(odenen.deger);
            txt_toplam.Text = toplam.ToString("n2");
            txt_odenen.Text = Convert.ToDecimal(odenen.deger).ToString("n2");
            txt_kalan.Text = kalan.ToString("n2");
            // Prefills the amount with what remains, unformatted so that decimal.TryParse in
            // btn_ekle_Click reads it back; it is emptied when kalan is 0 or below.
            txt_tutar.Text = kalan > 0 ? kalan.ToString() : string.Empty;
            grd_odemeler.DataSource = odemeler.deger;
            // The Id stays in the row, hidden, because btn_sil_Click deletes by it.
            grd_odemeler.Columns["Id"].Visible = false;
        }

        private void odemeSatiriKaydet(string _odemeSekli, decimal _tutar, string _iadeCekiReferansNo)
        {
            // Adds a new temp payment row carrying the receipt, warehouse, till, cashier and
            // receipt date held in dal_perakende's static state.
            cs_metodDonen kayit = dalPerakende.StokFisiTempOdemeKaydetGuncelle(new cs_OdemeSatiriTemp
            {
                Id = "-1",
                ReferansNo = dal_perakende.ReferansNo,
                DepoKodu = dal_perakende.DepoKodu,
                KasaKodu = dal_perakende.KasaKodu,
                KasiyerKodu = dal_perakende.KasiyerKodu,
                OdemeTarihi = dal_perakende.FisTarihi,
                OdemeSekli = _odemeSekli,
                OdemeTutar = _tutar,
                IadeCekiReferansNo = _iadeCekiReferansNo,
            });
            // After a failed save the error shows, but the totals are still re-read so the screen
            // matches what is stored.
            if (!kayit.durum)
                XtraMessageBox.Show("StokFisiTempOdemeKaydetGuncelle() Hata:" + kayit.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            tutarlariHesapla();
        }

        private void btn_ekle_Click(object sender, EventArgs e)
        {
            decimal tutar;
            // Checks run in this order: type, then a positive number, then the cap. Example: with
            // kalan 30, typing 40 is refused, while 30 is saved and brings kalan to 0. With kalan
            // negative, every amount is refused.
            if (cmb_odemeSekli.SelectedValue == null)
                XtraMessageBox.Show("Ödeme şekli seçiniz!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (!decimal.TryParse(txt_tutar.Text, out tutar) || tutar <= 0)
                XtraMessageBox.Show("Geçerli bir tutar giriniz!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (tutar > kalan)
                XtraMessageBox.Show("Ödeme tutarı kalan tutardan büyük olamaz!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                odemeSatiriKaydet(cmb_odemeSekli.SelectedValue.ToString(), tutar, string.Empty);
        }

        /// <summary>A return voucher pays its whole amount once: unknown, used, already on this receipt or worth more than what remains is refused.</summary>
        private void btn_iadeCekiEkle_Click(object sender, EventArgs e)
        {
            cs_metodDonen cek = dalPerakende.IadeCekiGetir(txt_iadeCekiNo.Text.Trim());
            cs_iadeCeki csIadeCeki = cek.deger as cs_iadeCeki;
            if (!cek.durum)
                XtraMessageBox.Show("IadeCekiGetir() Hata:" + cek.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (csIadeCeki == null)
                XtraMessageBox.Show("İade çeki bulunamadı!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (csIadeCeki.isKullanildi || ((DataTable)grd_odemeler.DataSource).Select("[İade Çeki] = '" + csIadeCeki.referansNo.Replace("'", "''") + "'").Length > 0)
                XtraMessageBox.Show("İade çeki daha önce kullanılmış!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (csIadeCeki.tutar > kalan)
                XtraMessageBox.Show("İade çeki tutarı kalan tutardan büyük olamaz!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                // Pays with the warehouse's voucher payment type and keeps the voucher reference
                // on the row, which is what the duplicate check above finds on a second try.
                odemeSatiriKaydet(dal_perakende.csDepoParametre.iadeCekiOdemeSekli, csIadeCeki.tutar, csIadeCeki.referansNo);
                txt_iadeCekiNo.Text = string.Empty;
            }
        }

        private void btn_sil_Click(object sender, EventArgs e)
        {
            if (grd_odemeler.CurrentRow != null)
            {
                // Deletes the selected grid row by its hidden Id; with no row selected nothing
                // happens.
                cs_metodDonen sil = dalPerakende.StokFisiTempOdemeSil(dal_perakende.ReferansNo, grd_odemeler.CurrentRow.Cells["Id"].Value.ToString());
                if (!sil.durum)
                    XtraMessageBox.Show("StokFisiTempOdemeSil() Hata:" + sil.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tutarlariHesapla();
            }
        }

        /// <summary>
        /// Posts the purchase in the order of the money-card refund (frm_ParaKartaIadeEt): the fiscal
        /// device first when active, then header, lines, payments, vouchers used; a failing step
        /// removes what this purchase id wrote and leaves the temp rows for another try.
        /// </summary>
        private void btn_tamamla_Click(object sender, EventArgs e)
        {
            // A negative remainder, from a return larger than the purchase, blocks completion just
            // as an unpaid one does.
            if (kalan != 0)
            {
                XtraMessageBox.Show("Kalan Tutar :" + kalan.ToString("n2") + "\r\nÖdeme tamamlanmadan satış kaydedilemez!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (dal_perakende.csDepoParametre.isOkcAktif)
            {
                frm_okcOdemeKaydet okc = new frm_okcOdemeKaydet(dal_perakende.ReferansNo, dal_perakende.KasaKodu);
                // Anything but OK leaves the purchase unposted and this form open.
                if (okc.ShowDialog() != DialogResult.OK)
                    return;
            }
            cs_metodDonen kayit = dalPerakende.fisiKaydet(false);
            if (!kayit.durum)
            {
                XtraMessageBox.Show(kayit.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // On success fisiKaydet gives the purchase id, which is used to mark the vouchers and
            // to print.
            string AlisverisID = kayit.deger.ToString();
            dalPerakende.IadeCekiKullanildiYap(dal_perakende.ReferansNo, AlisverisID);
            // Temp rows are removed only after a successful post. For an exchange the return
            // receipt's rows go too.
            dalPerakende.StokFisiTempTumunuSil(dal_perakende.ReferansNo);
            if (dal_perakende.IadeReferansNo != string.Empty)
                dalPerakende.StokFisiTempTumunuSil(dal_perakende.IadeReferansNo);

            // Finds the sale screen by form name; if it is not open, clearing it is skipped.
            frm_pesinSatis pesinSatisForm = Application.OpenForms["frm_pesinSatis"] as frm_pesinSatis;
            if (pesinSatisForm != null)
                pesinSatisForm.EkraniTemizle();
            // Reset only after the calls above that pass these references; clearing them earlier
            // would hand those calls empty values.
            dal_perakende.ReferansNo = string.Empty;
            dal_perakende.IadeReferansNo = string.Empty;

            // The print dialog is modal, so this form closes with OK only after printing is
            // dismissed.
            frm_formYazdir yazdir = new frm_formYazdir(AlisverisID, this.Name);
            yazdir.ShowDialog();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
