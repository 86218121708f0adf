/*
 * Runs a cash-sale point-of-sale screen. A scanned barcode or a product search result becomes a
 * receipt line, which is saved to a temporary table under a receipt reference number, and the grid
 * is refilled from that table after every change. Most state lives in static members of
 * dal_perakende: the reference numbers, customer, salesperson, movement type, price type and depot
 * parameters. Dialog forms return their choice through dal_genel.aramaEkranindanDondenDeger, which
 * each caller reads and then resets to null. No line can be added until a customer is loaded. Mode
 * "4" (return/exchange) turns off barcode entry and adds lines from earlier purchases instead, and
 * payment compares the return total with the new purchase total before it opens the payment form.
 */
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Win32;
using TORTEVIA.AYARLAR;
using TORTEVIA.AYARLAR.promosyon;
using TORTEVIA.GENEL;
using TORTEVIA.MODELS;

namespace TORTEVIA.UYGULAMALAR
{
    public partial class frm_pesinSatis : DevExpress.XtraEditors.XtraForm
    {
        private cs_winformAcilisParametresi csWinformAcilisParametresi;
        /// <summary>
        /// Data calls go through this instance, but receipt state is read from dal_perakende's
        /// static members. That state outlives this form instance and is visible to any other code
        /// in the process.
        /// </summary>
        dal_perakende dalPerakende = new dal_perakende();
        TORTEVIA.AYARLAR.dal_ayarlar dalAyarlar = new TORTEVIA.AYARLAR.dal_ayarlar();
        /// <summary>
        /// Used only to run the promotion check on a receipt just before the payment form opens.
        /// </summary>
        dal_promosyon dalPromosyon = new dal_promosyon();
        public frm_pesinSatis(cs_winformAcilisParametresi _csWinformAcilisParametresi)
        {
            InitializeComponent();
            this.csWinformAcilisParametresi = _csWinformAcilisParametresi;
        }

        /// <summary>
        /// Form-wide shortcuts: F9 pay, F4 customer search, F5 save customer, F6 product search,
        /// Esc cancel receipt. The key is still passed to the base, so handlers such as
        /// txt_Barkod_KeyDown see it too; that one leaves F6 and F9 to this method.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F9)
            {
                btn_OdemeEkraniAc.PerformClick();
            }
            else if (keyData == Keys.F4)
            {
                btnMusteriAramaEkraniAc();
            }
            else if (keyData == Keys.F5)
            {
                musteriKaydet();
            }
            else if (keyData == Keys.F6)
            {
                btn_StokAra.PerformClick();
            }
            else if (keyData == Keys.Escape)
            {
                btn_FisIptal.PerformClick();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frm_PesinSatis_Load(object sender, EventArgs e)
        {
            // Depot parameters have to be loaded first, because EkraniTemizle and
            // YetkilendirmeKontrolEtUygula both read dal_perakende.csDepoParametre. If loading
            // fails, that field keeps whatever it held before.
            depoParametreGetir();

            EkraniTemizle();
            // A null date means none has been chosen for this opening of the screen. FormClosed
            // resets it to null, so every new opening asks for a date again.
            if (dal_perakende.FisTarihi == null)
            {
                frm_perakendeTarihSec frmPerakendeTarihSec = new frm_perakendeTarihSec();
                DialogResult result = frmPerakendeTarihSec.ShowDialog();

                if (result == DialogResult.OK) { }
                else
                {
                    // The close is posted with BeginInvoke so that Load finishes before the form
                    // closes. The return skips the rest of the setup for a form that is about to
                    // go away.
                    this.BeginInvoke(new Action(() => this.Close()));
                    return;
                }
            }
            // The cashbox name and cashier name are added to the window title once per load, after
            // the existing caption.
            this.Text += " ------ " + dal_perakende.KasaAdi + " / " + dal_perakende.KasiyerAdSoyad;
            YetkilendirmeKontrolEtUygula();
            formBaslikTextGuncelle();
            btn_FisiAskidanAl.Enabled = false;
            txt_Barkod.Focus();

        }

        private void txt_Barkod_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Applies the depot's permission flags to the controls. Receipt cancel and line delete
        /// share one flag. The other flags set the stock-remaining box, price change, price-type
        /// change and the product picture. It runs on load and each time the screen returns to mode
        /// "3", so switching back from mode "4" cannot re-enable a button the depot forbids.
        /// </summary>
        private void YetkilendirmeKontrolEtUygula()
        {
            if (dal_perakende.csDepoParametre.isFisIptalEdebilir)
            {
                btn_FisIptal.Enabled = true;
                btn_SatirSil.Enabled = true;
            }
            else
            {
                btn_FisIptal.Enabled = false;
                btn_SatirSil.Enabled = false;
            }
            if (dal_perakende.csDepoParametre.isEnvanterGosterilsin)
            {
                lytCntrl_seciliStokKalani.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            }
            else
                lytCntrl_seciliStokKalani.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            if (dal_perakende.csDepoParametre.isFiyatDegistirilebilir)
            {
                btn_FiyatDegistir.Enabled = true;

            }
            else
            {
                btn_FiyatDegistir.Enabled = false;
            }
            if (dal_perakende.csDepoParametre.isFiyatTipiDegistirilebilir)
            {
                btn_FiyatTipiDegistir.Enabled = true;

            }
            else
            {
                btn_FiyatTipiDegistir.Enabled = false;
            }
            // When the flag is off the picture box is hidden. The picture can still be updated in
            // the background, but it is not shown.
            if (dal_perakende.csDepoParametre.isStokResimGosterilsin == true)
            {
                pic_ModelResim.Visible = true;
            }
            else
                pic_ModelResim.Visible = false;
        }
        /// <summary>
        /// Loads the depot's parameters into the shared static field and resets the selected price
        /// type to the depot default. A failed result shows its deger text; an exception shows its
        /// message; neither stops the load.
        /// </summary>
        private void depoParametreGetir()
        {
            try
            {
                cs_metodDonen met = dalAyarlar.depoParametreGetir(dal_perakende.DepoKodu);
                if (met.durum == true)
                {
                    dal_perakende.csDepoParametre = (cs_depoParametre)met.deger;
                    // This reset happens only here. When YeniFisSatiriEkle reloads the parameters
                    // it does not touch the price type, so a type chosen with the price-type
                    // button stays in force for later lines.
                    dal_perakende.seciliFiyatTipi = dal_perakende.csDepoParametre.varsayilanFiyatTipi;
                }
                else
                {
                    MessageBox.Show("depoParametreGetir() Hata:" + met.deger.ToString());
                }
            }
            catch (Exception er)
            {
                MessageBox.Show("Hata :" + er.Message);
            }
        }
        /// <summary>
        /// Fills the customer panel from the customer record and sets dal_perakende.MusteriID,
        /// which the line-adding methods and product search check. If the call succeeds but returns
        /// a record with a null musteriId, nothing on screen or in MusteriID changes and no message
        /// appears.
        /// </summary>
        public void MusteriBilgiGetir(string _MusteriKodu)
        {
            try
            {

                cs_metodDonen met = dalPerakende.MusteriGetir(_MusteriKodu);
                if (met.durum == true)
                {
                    cs_musteri cm = (cs_musteri)met.deger;
                    if (cm.musteriId != null)
                    {
                        // Writing the code into the button edit replaces the "0" placeholder that
                        // YeniFisSatiriEkle refuses to sell under.
                        btnEdt_MusteriKodu.Text = cm.musteriKodu;
                        txt_musteriAd.Text = cm.musteriAd;
                        txt_musteriSoyad.Text = cm.musteriSoyad;
                        txt_vergiDairesi.Text = cm.vergiDairesi;
                        txt_vergiNo.Text = cm.vergiNo;
                        txt_gsm.Text = cm.gsm;
                        txt_email.Text = cm.email;
                        txt_adres1.Text = cm.adres1;
                        txt_adres2.Text = cm.adres2;
                        txt_adresSemt.Text = cm.adresSemt;
                        txt_adresIl.Text = cm.adresIl;
                        txt_sabitTelefon.Text = cm.telefon;
                        dal_perakende.MusteriID = cm.musteriId;
                    }


                }
                else
                {
                    MessageBox.Show("Müşteri Bulunamadı! Hata:" + met.deger.ToString(), "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception)
            {
                // Any exception is rethrown unchanged to the caller.
                throw;
            }

        }

        /// <summary>
        /// Enter turns the typed or scanned barcode into a stock id and adds one line for it. The
        /// text is selected afterwards, whether or not the lookup worked, so the next scan
        /// overwrites it.
        /// </summary>
        private void txt_Barkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                cs_metodDonen tr = dalPerakende.stokIdGetirBarkoddan(txt_Barkod.Text);
                // The id must also be non-null. A successful lookup that found nothing is treated
                // as an unknown barcode.
                if (tr.durum == true && tr.deger != null)
                {
                    YeniFisSatiriEkle(tr.deger.ToString());
                    txt_Barkod.SelectAll();
                }
                else
                {
                    XtraMessageBox.Show("Tanımsız Barkod\n", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txt_Barkod.SelectAll();
                }
            }
            else if (e.KeyData == Keys.F6)
            {
                return;
            }
            else if (e.KeyData == Keys.F9)
            {
                return;
            }
        }
        /// <summary>
        /// Decides whether a line may be added given the stock on hand. It blocks only when stock
        /// is zero or below and the screen is in mode "3". Example: with stock 0, negative stock
        /// allowed and the warning on, the user is asked and Yes returns true. In mode "4" a
        /// successful lookup always returns true. A failed lookup shows the error and returns
        /// false.
        /// </summary>
        private bool eksiKontrol(string _stokId)
        {
            cs_metodDonen dp = dalPerakende.stokEnvanterGetir(dal_perakende.DepoKodu, _stokId, dal_perakende.ReferansNo);
            if (dp.durum == true)
            {
                // The stock figure arrives as text and is parsed with the current culture. Text
                // that is not a number throws out of this method.
                decimal gelenEnvanter = decimal.Parse(dp.deger.ToString());
                if (gelenEnvanter <= 0 && dal_perakende.GirisCikis == "3")
                {
                    if (dal_perakende.csDepoParametre.isMiktarEksiyeDusebilir)
                    {
                        if (dal_perakende.csDepoParametre.isMiktarEksiyeDuserseUyariVer)
                        {
                            DialogResult result = XtraMessageBox.Show("Miktar eksi olacak?", "Soru", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.Yes)
                                return true;
                            else
                                return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Miktar Eksi Olamaz!", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }
                }
                else
                {
                    return true;
                }
            }
            else
            {
                MessageBox.Show("stokEnvanterGetir()\n" + dp.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// _stokId ID alan gönderiliyor.
        /// </summary>
        /// <param name="_stokId"></param>
        public void YeniFisSatiriEkle(string _stokId)
        {
            // Depot parameters are reloaded on every added line, so setting changes (negative
            // stock, images, salesperson rule) take effect without reopening the screen. A failed
            // lookup is shown and no line is added.
            cs_metodDonen depoParametre = dalAyarlar.depoParametreGetir(dal_perakende.DepoKodu);
            if (depoParametre.durum == false)
            {
                MessageBox.Show("depoParametreGetir() Hata:" + depoParametre.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            dal_perakende.csDepoParametre = (cs_depoParametre)depoParametre.deger;
            // A missing customer shows a message from musteriKoduKontrol and stops here.
            if (musteriKoduKontrol() == true)
            {
                // "0" is the placeholder code that EkraniTemizle writes. While it is still shown,
                // the method returns without any message.
                if (btnEdt_MusteriKodu.Text != "0")
                {
                    // If the depot requires a salesperson and the dialog returns none, the whole
                    // screen is cleared instead of adding the line.
                    if (SatisSorumlusuKontrol() == true)
                    {
                        // The price comes from the depot, the currently selected price type and
                        // the stock id, so changing the price type changes the price of lines
                        // added later.
                        cs_metodDonen tr = dalPerakende.stokBilgiGetirStokIDden(dal_perakende.csDepoParametre.depoKodu, dal_perakende.seciliFiyatTipi, _stokId);
                        if (tr.durum == true)
                        {
                            cs_Stok gelenStok = (cs_Stok)tr.deger;
                            // A null model code means no stock record came back for this id.
                            if (gelenStok.modelKodu != null)
                            {
                                // The price is text. Zero or less means the selected price type
                                // has no price for this product, and the line is refused.
                                if (decimal.Parse(gelenStok.fiyat) > 0)
                                {
                                    if (eksiKontrol(gelenStok.stokId))
                                    {
                                        // The first line of a receipt creates its reference number
                                        // as an upper-case GUID. Every later line reuses it, and
                                        // the grid is filled by that number.
                                        if (dal_perakende.ReferansNo == string.Empty)
                                        {
                                            dal_perakende.ReferansNo = Guid.NewGuid().ToString().ToUpper();
                                        }
                                        // The movement-type dialog is shown again and again until
                                        // HareketTipi is non-empty. Normally EkraniTemizle has
                                        // already set the depot default, so the loop does not run.
                                        while (dal_perakende.HareketTipi == string.Empty)
                                        {
                                            frm_hareketTipleri frm = new frm_hareketTipleri();
                                            frm.ShowDialog();
                                        }

                                        // Each line starts at quantity 1, so Tutar and NetTutar
                                        // equal the price. Example: price "149.90" gives 1 ×
                                        // 149.90 = 149.90 for both. All discounts start at "0",
                                        // and the KDV rate is "0" when the receipt is marked
                                        // KDV-free.
                                        cs_FisSatiriTemp csFisSatiri = new cs_FisSatiriTemp()
                                        {
                                            HareketTipi = dal_perakende.HareketTipi,
                                            DepoKodu = dal_perakende.DepoKodu,
                                            FisTarihi = dal_perakende.FisTarihi,
                                            FisTipi = "P",
                                            Fiyat = gelenStok.fiyat,
                                            GirisCikis = dal_perakende.GirisCikis,
                                            IadeReferansNo = dal_perakende.IadeReferansNo,
                                            KasaKodu = dal_perakende.KasaKodu,
                                            KasiyerKodu = dal_perakende.KasiyerKodu,
                                            Id = null,
                                            KdvOrani = dal_perakende.FisKdvsiz == true ? "0" : gelenStok.kdvOrani,
                                            Miktar = "1",
                                            MusteriKodu = btnEdt_MusteriKodu.Text,
                                            NetFiyat = gelenStok.fiyat,
                                            NetTutar = (1 * decimal.Parse(gelenStok.fiyat)).ToString(),
                                            ReferansNo = dal_perakende.ReferansNo,
                                            SatirIskontoTutari = "0",
                                            SatirIskontoYuzdesi = "0",
                                            DipIskontoTutari = "0",
                                            DipIskontoYuzdesi = "0",
                                            SatisSorumlusuKodu = dal_perakende.SatisSorumlusuKodu,
                                            StokId = gelenStok.stokId,
                                            Tutar = (1 * decimal.Parse(gelenStok.fiyat)).ToString(),
                                            FiyatTipi = dal_perakende.seciliFiyatTipi,
                                            KullaniciAdi = dal_perakende.KasiyerAdSoyad,
                                        };

                                        cs_metodDonen durum = dalPerakende.StokFisiTempKaydet(csFisSatiri);
                                        if (durum.durum == true)
                                        {
                                            // Reloads the grid table from the temp table for this
                                            // reference number. The adapter clears the table
                                            // before filling it, so the grid shows exactly the
                                            // stored lines.
                                            tbFisSatirlariTempAdapter.Fill(ds_FisSatirlari.tbFisSatirlariTemp, dal_perakende.ReferansNo);
                                            if (dal_perakende.csDepoParametre.isStokResimGosterilsin)
                                            {

                                                // If the product has no image name, the picture
                                                // shown before stays in place.
                                                if (gelenStok.resimAdi != null)
                                                {
                                                    // The image folder setting and file name are joined
                                                    // with "/". A folder setting that starts with "http"
                                                    // makes the image load over the network; any other
                                                    // value is treated as a local path.
                                                    string resimYolu = dal_perakende.csDepoParametre.urunResimKlasorYolu + "/" +
                                                                                                gelenStok.resimAdi;
                                                    if (resimYolu.StartsWith("http"))
                                                    {
                                                        // Not awaited: the line is added and the method
                                                        // returns while the image is still loading; a
                                                        // download that ends after a later one was asked
                                                        // for is dropped.
                                                        urunResimGetirUrlden(resimYolu);

                                                    }
                                                    else
                                                    {
                                                        urunResimGetirKlasorden(resimYolu);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // When pictures are turned off, the built-in "no
                                                // image" picture is shown instead.
                                                pic_ModelResim.EditValue = TORTEVIA.Properties.Resources.ResimYok_64x64;

                                            }

                                        }
                                        else
                                        {
                                            MessageBox.Show("FisSatiriTempKaydet() Hata:" + durum.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        }
                                    }
                                    else
                                    {
                                        // eksiKontrol has already shown its message or question,
                                        // so the line is quietly dropped.
                                        return;
                                    }


                                }
                                else
                                {
                                    MessageBox.Show("Fiyat Bulunamadı! Fiyat Tipi=" + dal_perakende.seciliFiyatTipi, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                                }
                            }
                            else
                            {
                                MessageBox.Show("Tanımsız Barkod!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            }
                        }
                        else
                        {
                            MessageBox.Show("StokBilgiGetir() Hata:" + tr.deger.ToString());
                        }
                    }
                    else
                    {
                        EkraniTemizle();
                    }
                }
            }
        }

        /// <summary>The address of the last image download asked for.</summary>
        string istenenResimYolu = null;
        /// <summary>
        /// Downloads a product image and shows it. It records the address asked for before
        /// awaiting, so a later call overwrites that address. After the await, which continues on
        /// the UI thread under WinForms, a reply for an older address is ignored. A failed status,
        /// or any exception from the network or from decoding the image, clears the picture.
        /// </summary>
        private async Task urunResimGetirUrlden(string _resimYolu)
        {
            istenenResimYolu = _resimYolu;
            try
            {
                // A new HttpClient is created for each image and disposed when the block ends.
                using (HttpClient httpClient = new HttpClient())
                {

                    HttpResponseMessage response = await httpClient.GetAsync(_resimYolu);
                    if (istenenResimYolu != _resimYolu)
                        return;//bu sırada başka bir resim istendi.
                    if (response.IsSuccessStatusCode)
                    {
                        // The stream stays open: the image reads from it as long as it is shown.
                        Stream stream = await response.Content.ReadAsStreamAsync();
                        pic_ModelResim.EditValue = Image.FromStream(stream);
                    }
                    else
                    {
                        pic_ModelResim.EditValue = null;
                    }
                }
            }
            catch
            {
                pic_ModelResim.EditValue = null;
            }
        }
        /// <summary>
        /// Shows an image from a local path. A missing file or one that cannot be decoded leaves
        /// the picture empty.
        /// </summary>
        private void urunResimGetirKlasorden(string _resimYolu)
        {
            try
            {
                if (File.Exists(_resimYolu))
                {
                    // The picture shown before is released, and with it its file.
                    (pic_ModelResim.EditValue as Image)?.Dispose();
                    // Image.FromFile keeps the file open for as long as the Image exists.
                    pic_ModelResim.EditValue = Image.FromFile(_resimYolu);
                }
                else
                {
                    pic_ModelResim.EditValue = null;
                }
            }
            catch
            {
                pic_ModelResim.EditValue = null;
            }
        }

        /// <summary>
        /// Adds one line copied from an earlier purchase during a return or exchange. Unlike
        /// YeniFisSatiriEkle, it does no salesperson prompt or stock check. The price, KDV rate,
        /// salesperson and stock id come from the earlier purchase; the price type, cashier and
        /// movement type come from the current state.
        /// </summary>
        public void YeniFisSatiriEkle_OncekiAlisverislerden(cs_pesinSatisOncekiAlisveris _csOncekiAlisveris)
        {
            // The depot parameters are reloaded by casting the result's value directly.
            dal_perakende.csDepoParametre = (cs_depoParametre)dalAyarlar.depoParametreGetir(dal_perakende.DepoKodu).deger;
            if (musteriKoduKontrol() == true)
            {
                if (btnEdt_MusteriKodu.Text != "0")
                {
                    // An earlier purchase with a net price of zero or less is refused with the
                    // same "no price" message used for scanned products.
                    if (_csOncekiAlisveris.netFiyat > 0)
                    {
                        if (dal_perakende.ReferansNo == string.Empty)
                        {
                            dal_perakende.ReferansNo = Guid.NewGuid().ToString().ToUpper();
                        }

                        while (dal_perakende.HareketTipi == string.Empty)
                        {
                            frm_hareketTipleri frm = new frm_hareketTipleri();
                            frm.ShowDialog();
                        }


                        cs_FisSatiriTemp csFisSatiri = new cs_FisSatiriTemp()
                        {
                            HareketTipi = dal_perakende.HareketTipi,
                            DepoKodu = dal_perakende.csDepoParametre.depoKodu,
                            FisTarihi = dal_perakende.FisTarihi,
                            FisTipi = "P",
                            Fiyat = _csOncekiAlisveris.netFiyat.ToString(),
                            GirisCikis = dal_perakende.GirisCikis,
                            IadeReferansNo = dal_perakende.IadeReferansNo,
                            KasaKodu = dal_perakende.KasaKodu,
                            KasiyerKodu = dal_perakende.KasiyerKodu,
                            Id = null,
                            KdvOrani = dal_perakende.FisKdvsiz == true ? "0" : _csOncekiAlisveris.kdvOrani.ToString(),
                            Miktar = "1",
                            MusteriKodu = btnEdt_MusteriKodu.Text,
                            NetFiyat = _csOncekiAlisveris.netFiyat.ToString(),
                            NetTutar = (1 * _csOncekiAlisveris.netFiyat).ToString(),
                            ReferansNo = dal_perakende.ReferansNo,
                            SatirIskontoTutari = "0",
                            SatirIskontoYuzdesi = "0",
                            DipIskontoTutari = "0",
                            DipIskontoYuzdesi = "0",
                            SatisSorumlusuKodu = _csOncekiAlisveris.satisSorumlusuKodu,
                            StokId = _csOncekiAlisveris.stokId,
                            Tutar = (1 * _csOncekiAlisveris.netFiyat).ToString(),
                            FiyatTipi = dal_perakende.seciliFiyatTipi,
                            KullaniciAdi = dal_perakende.KasiyerAdSoyad,
                        };

                        cs_metodDonen durum = dalPerakende.StokFisiTempKaydet(csFisSatiri);
                        if (durum.durum == true)
                        {
                            tbFisSatirlariTempAdapter.Fill(ds_FisSatirlari.tbFisSatirlariTemp, dal_perakende.ReferansNo);
                            if (dal_perakende.csDepoParametre.isStokResimGosterilsin)
                            {

                                // The image name is looked up by model code, because the
                                // earlier-purchase record carries no image name.
                                cs_metodDonen resimDurum = dalPerakende.StokResimGetirModelKodundan(_csOncekiAlisveris.modelKodu);
                                if (resimDurum.durum)
                                {
                                    // Joined with "/" and loaded from an http address or a local
                                    // file, as for scanned products.
                                    string stokResimYolu = dal_perakende.csDepoParametre.urunResimKlasorYolu + "/" + resimDurum.deger?.ToString();
                                    if (stokResimYolu.StartsWith("http"))
                                    {
                                        urunResimGetirUrlden(stokResimYolu);
                                    }
                                    else if (System.IO.File.Exists(stokResimYolu) == true)
                                    {
                                        // A local file is loaded here directly, without going
                                        // through urunResimGetirKlasorden.
                                        pic_ModelResim.EditValue = Image.FromFile(stokResimYolu);
                                    }
                                    else
                                    {
                                        pic_ModelResim.EditValue = TORTEVIA.Properties.Resources.ResimYok_64x64;
                                    }
                                }
                                else
                                {
                                    pic_ModelResim.EditValue = TORTEVIA.Properties.Resources.ResimYok_64x64;
                                }
                            }
                        }
                        else
                        {
                            MessageBox.Show("FisSatiriTempKaydet() Hata:" + durum.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }


                    }
                    else
                    {
                        MessageBox.Show("Fiyat Bulunamadı! Fiyat Tipi=" + dal_perakende.seciliFiyatTipi, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }
        /// <summary>
        /// Makes sure a salesperson is set when the depot requires one. A salesperson chosen once
        /// is reused for every later line until EkraniTemizle clears it. A dialog closed without a
        /// choice returns false. When no salesperson is required, the code is set to empty, so
        /// lines are saved without one.
        /// </summary>
        private bool SatisSorumlusuKontrol()
        {
            //Satış Sorumlusu Kontrol
            if (dal_perakende.csDepoParametre.isSatisSorumlusuZorunlu)
            {
                if (dal_perakende.SatisSorumlusuKodu == string.Empty)
                {
                    frm_satisSorumlulari frm = new frm_satisSorumlulari();
                    frm.ShowDialog();
                    if (dal_genel.aramaEkranindanDondenDeger != null)
                    {
                        dal_perakende.SatisSorumlusuKodu = dal_genel.aramaEkranindanDondenDeger.ToString();
                        dal_genel.aramaEkranindanDondenDeger = null;
                        return true;
                    }
                    else
                        return false;
                }
                else
                    return true;
            }
            else
            {
                dal_perakende.SatisSorumlusuKodu = string.Empty;
                return true;
            }
        }
        /// <summary>
        /// Checks only dal_perakende.MusteriID, which is null until MusteriBilgiGetir loads a
        /// customer.
        /// </summary>
        private bool musteriKoduKontrol()
        {
            if (dal_perakende.MusteriID == null)
            {
                XtraMessageBox.Show("Müşteri kodu boş olamaz!", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Resets the screen to a new normal-sale receipt. Filling with an empty reference number
        /// empties the grid. Reference numbers are cleared before the default customer is loaded, so
        /// loading that customer does not move an earlier (e.g. suspended) receipt to it.
        /// </summary>
        public void EkraniTemizle()
        {
            // The "0" placeholder makes YeniFisSatiriEkle refuse to add lines until a real
            // customer is loaded.
            btnEdt_MusteriKodu.Text = "0";
            dal_perakende.MusteriID = null;
            txt_email.Text = string.Empty;
            txt_gsm.Text = string.Empty;
            txt_vergiDairesi.Text = string.Empty;
            txt_vergiNo.Text = string.Empty;
            txt_musteriAd.Text = string.Empty;
            txt_musteriSoyad.Text = string.Empty;
            txt_adres1.Text = string.Empty;
            txt_adres2.Text = string.Empty;
            txt_adresIl.Text = string.Empty;
            txt_adresSemt.Text = string.Empty;
            txt_sabitTelefon.Text = string.Empty;
            txt_Barkod.Text = string.Empty;
            // An empty reference number matches no stored lines, so this empties the grid without
            // deleting anything from the temp table.
            tbFisSatirlariTempAdapter.Fill(ds_FisSatirlari.tbFisSatirlariTemp, string.Empty);
            txt_seciliStokKalani.EditValue = 0;
            pic_ModelResim.Image = null;
            // Returning to mode "3" also re-applies the permission flags to the buttons.
            islemTipiDegistir("3");
            txt_Barkod.Focus();
            dal_perakende.ReferansNo = string.Empty;
            dal_perakende.IadeReferansNo = string.Empty;
            varsayilanMusteriGetir();
            dal_perakende.SatisSorumlusuKodu = string.Empty;
            // The movement type is reset to the depot default, so a new receipt normally skips the
            // movement-type dialog.
            dal_perakende.HareketTipi = dal_perakende.csDepoParametre.varsayilanHareketTipi;


        }

        /// <summary>
        /// An empty default customer code leaves MusteriID null, so the cashier must pick a
        /// customer before scanning.
        /// </summary>
        private void varsayilanMusteriGetir()
        {
            if (dal_perakende.csDepoParametre.varsayilanMusteriKodu != "")
            {
                musteriKodundanMusteriGetir(dal_perakende.csDepoParametre.varsayilanMusteriKodu);
                txt_Barkod.Select();
            }
        }
        /// <summary>
        /// Prepares the second half of an exchange. The current receipt's reference becomes the
        /// return reference, and ReferansNo is emptied so the next added line starts a new receipt.
        /// The grid is emptied and the mode set back to "3", while the customer stays loaded.
        /// </summary>
        public void EkraniTemizleUrunDegisim()
        {
            txt_Barkod.Text = string.Empty;
            dal_perakende.IadeReferansNo = dal_perakende.ReferansNo;
            dal_perakende.ReferansNo = string.Empty;
            tbFisSatirlariTempAdapter.Fill(ds_FisSatirlari.tbFisSatirlariTemp, string.Empty);
            islemTipiDegistir("3");
            txt_Barkod.Focus();

        }

        private void gw_FisDetayi_CalcPreviewText(object sender, DevExpress.XtraGrid.Views.Grid.CalcPreviewTextEventArgs e)
        {
            // Negative row handles are not data rows and have no DataRow to read from, so they are
            // skipped.
            if (e.RowHandle >= 0)
            {
                DataRow dr = gw_FisDetayi.GetDataRow(e.RowHandle);

                // Builds the text shown under each row from the model, colour, size, salesperson,
                // KDV rate and line discount. The discount is formatted with two decimals in the
                // current culture, e.g. 12.5 becomes "12.50".
                e.PreviewText = string.Format("Ürün :[{0}] - [{1} - {2}] {3} \r\nSatış Sorumlusu :[{4}-{5}]\r\n[Kdv Oranı :%{6}]\r\n[Iskonto Tutar:{7} ]\r\n", dr["ModelKodu"], dr["RenkKodu"], dr["RenkAdi"],
                   dr["Beden"], dr["SaticiKodu"], dr["SaticiAdSoyad"], dr["KdvOrani"], decimal.Parse(dr["SatirIskontoTutari"].ToString()).ToString("n2"));
            }
        }

        /// <summary>
        /// Both columns are not editable in the grid, so changes reach here only from code such as
        /// SetFocusedRowCellValue. The new value is saved against the focused row's Id, and then
        /// the grid is refilled so totals come back from the table.
        /// </summary>
        private void gw_FisDetayi_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.Name == "colMiktar")
            {
                // The row is read by focus, not from e.RowHandle, so the saved value goes to
                // whichever row is focused when the event fires.
                cs_metodDonen met = dalPerakende.StokFisiTempMiktarDegistir(gw_FisDetayi.GetFocusedRowCellValue(colId).ToString(), e.Value.ToString());
                if (met.durum == true)
                {
                    tbFisSatirlariTempAdapter.Fill(ds_FisSatirlari.tbFisSatirlariTemp, dal_perakende.ReferansNo);
                }
                else
                {
                    MessageBox.Show("StokFisiTempMiktarDegistir() Hata:", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            if (e.Column.Name == "colFiyat")
            {
                cs_metodDonen met = dalPerakende.StokFisiTempFiyatDegistir(gw_FisDetayi.GetFocusedRowCellValue(colId).ToString(), e.Value.ToString());
                if (met.durum == true)
                {
                    tbFisSatirlariTempAdapter.Fill(ds_FisSatirlari.tbFisSatirlariTemp, dal_perakende.ReferansNo);
                }
                else
                {
                    MessageBox.Show("StokFisiTempFiyatDegistir() Hata:", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

            }


        }

        /// <summary>
        /// Deletes the focused line after an OK/Cancel confirmation. The delete is scoped by both
        /// the reference number and the line Id.
        /// </summary>
        private void btn_SatirSil_Click(object sender, EventArgs e)
        {
            if (gw_FisDetayi.GetFocusedRowCellValue(colId) != null)
            {
                DialogResult result = MessageBox.Show("Satır Silisin Mi?", "Soru", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (result == DialogResult.OK)
                {
                    cs_metodDonen silmeDurumu = dalPerakende.StokFisiTempSatirSil(dal_perakende.ReferansNo, gw_FisDetayi.GetFocusedRowCellValue(colId).ToString());
                    if (silmeDurumu.durum == true)
                    {

                        // The refill is wrapped in Begin/EndDataUpdate so the grid redraws once
                        // after the table is replaced.
                        gw_FisDetayi.BeginDataUpdate();
                        tbFisSatirlariTempAdapter.Fill(ds_FisSatirlari.tbFisSatirlariTemp, dal_perakende.ReferansNo);
                        gw_FisDetayi.EndDataUpdate();

                    }
                    else
                    {
                        MessageBox.Show("StokFisiTempSatirSil() Hata:" + silmeDurumu.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }

        }

        /// <summary>
        /// Opens the keypad dialog and writes the entered value into the focused row's price cell.
        /// That raises CellValueChanged, which saves the price. An empty entry or Cancel changes
        /// nothing.
        /// </summary>
        private void btn_FiyatDegistir_Click(object sender, EventArgs e)
        {
            if (gw_FisDetayi.FocusedRowHandle >= 0)
            {
                frm_TusTakimi f = new TORTEVIA.UYGULAMALAR.frm_TusTakimi("Fiyat Değiştir");
                DialogResult dr = f.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    if (f.Deger != string.Empty)
                        gw_FisDetayi.SetFocusedRowCellValue(colFiyat, f.Deger);
                }


            }
        }

        private void gw_FisDetayi_DoubleClick(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Asks only when a receipt is open. After a confirmed delete of its lines, the lines under
        /// the return reference are deleted as well. The screen is cleared in every case, even when
        /// the user answers No.
        /// </summary>
        private void btn_FisIptal_Click(object sender, EventArgs e)
        {
            if (dal_perakende.ReferansNo != string.Empty)
            {
                DialogResult dr = XtraMessageBox.Show("Fişin tamamı silinecek?", "Soru", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {

                    cs_metodDonen res = dalPerakende.StokFisiTempTumunuSil(dal_perakende.ReferansNo);
                    if (res.durum)
                    {
                        dalPerakende.StokFisiTempTumunuSil(dal_perakende.ReferansNo);
                        dalPerakende.StokFisiTempTumunuSil(dal_perakende.IadeReferansNo);
                    }
                    else
                    {
                        MessageBox.Show("StokFisiTempTumunuSil() Hata:" + res.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                }
            }
            EkraniTemizle();
        }



        private void txt_Barkod_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void txt_MusteriKodu_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Suspending a receipt only clears the screen. EkraniTemizle deletes nothing, so the lines
        /// stay in the temp table under their old reference number and can be recalled with
        /// ReferansNodanFisGetir.
        /// </summary>
        private void btn_FisiAskiyaAl_Click(object sender, EventArgs e)
        {
            EkraniTemizle();
        }

        /// <summary>
        /// The suspended-receipts dialog returns the chosen reference number, which is then loaded
        /// into the screen.
        /// </summary>
        private void btn_FisiAskidanAl_Click(object sender, EventArgs e)
        {
            frm_askidakiFisler frm = new frm_askidakiFisler();
            frm.ShowDialog();

            if (dal_genel.aramaEkranindanDondenDeger != null)
            {
                string _ReferansNo = dal_genel.aramaEkranindanDondenDeger.ToString();
                dal_genel.aramaEkranindanDondenDeger = null;
                ReferansNodanFisGetir(_ReferansNo);
            }

        }
        /// <summary>
        /// Reloads a stored receipt into the screen. All discounts on the receipt are cleared
        /// first, so this also happens when it runs after payment or after a price-type change. The
        /// receipt header is read from the temp table, and a null ReferansNo in the result means
        /// nothing was found and the state is left unchanged. Otherwise the customer, reference
        /// numbers, cashbox, cashier, movement type, depot and mode are restored from the stored
        /// values before the grid is filled.
        /// </summary>
        public void ReferansNodanFisGetir(string _ReferansNo)
        {
            cs_metodDonen dm = dalPerakende.fistekiTumIskontolariTemizle(_ReferansNo);
            if (dm.durum)
            {
                cs_metodDonen met = dalPerakende.StokFisiTempBilgiGetir(_ReferansNo);
                if (met.durum == true)
                {
                    cs_FisSatiriTemp cs = (cs_FisSatiriTemp)met.deger;
                    if (cs.ReferansNo != null)
                    {
                        MusteriBilgiGetir(cs.MusteriKodu);
                        dal_perakende.ReferansNo = cs.ReferansNo;
                        dal_perakende.IadeReferansNo = cs.IadeReferansNo;
                        dal_perakende.KasaKodu = cs.KasaKodu;
                        dal_perakende.KasiyerKodu = cs.KasiyerKodu;
                        dal_perakende.HareketTipi = cs.HareketTipi;
                        dal_perakende.DepoKodu = cs.DepoKodu;
                        dal_perakende.GirisCikis = cs.GirisCikis;
                        // The stored GirisCikis puts the screen back in normal or return mode to
                        // match the receipt.
                        islemTipiDegistir(cs.GirisCikis);
                        tbFisSatirlariTempAdapter.Fill(ds_FisSatirlari.tbFisSatirlariTemp, cs.ReferansNo);
                        txt_Barkod.Select();
                    }

                }
            }
            else
            {
                XtraMessageBox.Show("fistekiTumIskontolariTemizle\n" + dm.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// The chosen salesperson is applied to every line of the open receipt and kept for lines
        /// added later. It needs a focused data row.
        /// </summary>
        private void btn_SaticiRumuzuDegistir_Click(object sender, EventArgs e)
        {
            if (gw_FisDetayi.FocusedRowHandle >= 0)
            {

                frm_satisSorumlulari frm = new frm_satisSorumlulari();
                frm.ShowDialog();
                if (dal_genel.aramaEkranindanDondenDeger != null)
                {
                    dalPerakende.SatisSorumlusuDegistirFisBazinda(dal_perakende.ReferansNo, dal_genel.aramaEkranindanDondenDeger.ToString());

                    dal_perakende.SatisSorumlusuKodu = dal_genel.aramaEkranindanDondenDeger.ToString();
                    dal_genel.aramaEkranindanDondenDeger = null;
                    tbFisSatirlariTempAdapter.Fill(ds_FisSatirlari.tbFisSatirlariTemp, dal_perakende.ReferansNo);
                }

            }
        }

        private void btn_OdemeEkraniAc_Click(object sender, EventArgs e)
        {
            odemeEkraniAc();
        }
        /// <summary>
        /// Mode "4" opens the return-options form instead of payment. Otherwise, when a return
        /// reference is set (an exchange), promotions are applied and both receipts' totals are
        /// read. Payment opens only if the return's net total is not greater than the new
        /// purchase's. Example: a return of 300 against a purchase of 250 is blocked, while 250
        /// against 300 opens payment.
        /// </summary>
        private void odemeEkraniAc()
        {
            if (dal_perakende.GirisCikis == "4")
            {
                frm_pesinSatisIadeSecenekleri frm = new frm_pesinSatisIadeSecenekleri();
                frm.ShowDialog();
            }
            else
            {
                if (dal_perakende.IadeReferansNo != string.Empty)
                {
                    dalPromosyon.PerakendePromosyonKontrol(dal_perakende.ReferansNo);
                    cs_metodDonen fist = dalPerakende.StokFisiTempDipToplamGetir(dal_perakende.ReferansNo);
                    cs_metodDonen iade = dalPerakende.StokFisiTempDipToplamGetir(dal_perakende.IadeReferansNo);
                    if (fist.durum == true && iade.durum == true)
                    {
                        cs_FisDipToplam fisDipToplam = (cs_FisDipToplam)fist.deger;
                        cs_FisDipToplam iadeDipToplam = (cs_FisDipToplam)iade.deger;
                        if (iadeDipToplam.netTutar > fisDipToplam.netTutar)
                        {
                            XtraMessageBox.Show("İade Tutarı :" + iadeDipToplam.netTutar.ToString() +
                                " Alışveriş Tutarı :" + fisDipToplam.netTutar.ToString() + " \r\n İade Tutarı Alışveriş Tutarından Büyük Olamaz!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            frm_pesinSatisOdeme frm = new frm_pesinSatisOdeme();
                            frm.ShowDialog();

                        }
                    }
                    else
                    {
                        // The error text comes from whichever of the two total lookups failed, the
                        // purchase one first.
                        MessageBox.Show("StokFisiTempDipToplamGetir() Hata:" + (fist.durum ? iade.deger : fist.deger).ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                }
                else
                {
                    // For a plain sale, promotions are applied to the receipt before the payment
                    // form opens.
                    dalPromosyon.PerakendePromosyonKontrol(dal_perakende.ReferansNo);
                    frm_pesinSatisOdeme frm = new frm_pesinSatisOdeme();
                    frm.ShowDialog();
                    // If a reference number is still set when the payment form closes, the receipt
                    // is reloaded from the temp table. That reload also clears its discounts.
                    if (dal_perakende.ReferansNo != string.Empty)
                    {
                        ReferansNodanFisGetir(dal_perakende.ReferansNo);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the shared GirisCikis and the matching screen state. "3" is normal sale, and
        /// re-enables entry and then re-applies permissions. "4" is return/exchange, and turns off
        /// barcode entry, product search, suspend, salesperson change and the exchange button. Any
        /// other value changes nothing.
        /// </summary>
        private void islemTipiDegistir(string _gelenGirisCikis)
        {
            if (_gelenGirisCikis == "3")
            {
                dal_perakende.GirisCikis = "3";
                grdBnd.AppearanceHeader.BackColor = Color.Blue;
                lbl_islemTipiAciklama.Text = "NORMAL";
                lbl_islemTipiAciklama.Appearance.ForeColor = Color.Green;
                btn_FisiAskiyaAl.Enabled = true;
                btn_StokAra.Enabled = true;
                txt_Barkod.Enabled = true;
                btn_SaticiRumuzuDegistir.Enabled = true;
                btn_iadeUrunDegisimi.Enabled = true;
                YetkilendirmeKontrolEtUygula();
            }
            else if (_gelenGirisCikis == "4")
            {
                dal_perakende.GirisCikis = "4";
                grdBnd.AppearanceHeader.BackColor = Color.Blue;
                lbl_islemTipiAciklama.Text = "İADE / ÜRÜN DEĞİŞİM";
                lbl_islemTipiAciklama.Appearance.ForeColor = Color.Red;
                btn_FisiAskiyaAl.Enabled = false;
                btn_StokAra.Enabled = false;
                txt_Barkod.Enabled = false;
                btn_SaticiRumuzuDegistir.Enabled = false;
                btn_iadeUrunDegisimi.Enabled = false;
            }
        }

        private void frm_PesinSatis_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Works only with an open receipt. The chosen price type is applied to the stored lines
        /// first. Only then does it become the selected type, the receipt is reloaded (clearing
        /// discounts) and the header is updated. If the update fails, the old type stays selected.
        /// </summary>
        private void btn_FiyatTipiDegistir_Click(object sender, EventArgs e)
        {
            if (dal_perakende.ReferansNo != string.Empty)
            {
                // The price-type dialog is told which form called it through cagirilanForm.
                frm_fiyatTipleri frm = new frm_fiyatTipleri(new cs_winformAcilisParametresi() { cagirilanForm = this.Name });
                frm.ShowDialog();
                if (dal_genel.aramaEkranindanDondenDeger != null)
                {
                    string fiyatTipi = dal_genel.aramaEkranindanDondenDeger.ToString();
                    dal_genel.aramaEkranindanDondenDeger = null;

                    cs_metodDonen met = dalPerakende.FisteFiyatTipiDegistir(dal_perakende.ReferansNo, fiyatTipi);
                    if (met.durum)
                    {
                        dal_perakende.seciliFiyatTipi = fiyatTipi;
                        ReferansNodanFisGetir(dal_perakende.ReferansNo);
                        formBaslikTextGuncelle();
                    }
                    else
                    {
                        XtraMessageBox.Show("FisteFiyatTipiDegistir(" + dal_perakende.ReferansNo + "," + fiyatTipi + ") Hata", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        private void frm_PesinSatis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the date makes the next opening of the screen ask for a receipt date again.
            dal_perakende.FisTarihi = null;
        }

        /// <summary>
        /// When the focused line changes, the picture switches to that line's model. If the
        /// stock-remaining box is enabled and a receipt is open, the remaining stock for the line's
        /// stock id is also shown. A failed stock lookup leaves the previous figure in the box.
        /// </summary>
        private void gw_FisDetayi_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gw_FisDetayi.GetFocusedRowCellValue(colModelKodu) != null)
            {
                cs_metodDonen met = dalPerakende.StokResimGetirModelKodundan(gw_FisDetayi.GetFocusedRowCellValue(colModelKodu).ToString());
                if (met.durum)
                {
                    // The image is located by the same folder-plus-"/" rule as when lines are
                    // added, then loaded from an http address or a local file.
                    string stokResimYolu = dal_perakende.csDepoParametre.urunResimKlasorYolu + "/" + met.deger.ToString();
                    if (stokResimYolu.StartsWith("http"))
                    {
                        urunResimGetirUrlden(stokResimYolu);
                    }
                    else
                    {
                        urunResimGetirKlasorden(stokResimYolu);
                    }


                }

            }
            // The stock figure is refreshed under the inventory setting that shows it.
            if (dal_perakende.csDepoParametre.isEnvanterGosterilsin && dal_perakende.ReferansNo != string.Empty)
            {
                if (gw_FisDetayi.GetFocusedRowCellValue(colStokId) != null)
                {
                    cs_metodDonen dp = dalPerakende.stokEnvanterGetir(dal_perakende.DepoKodu, gw_FisDetayi.GetFocusedRowCellValue(colStokId).ToString(), dal_perakende.ReferansNo);
                    if (dp.durum == true)
                    {
                        txt_seciliStokKalani.Text = dp.deger.ToString();
                    }
                }

            }
        }

        /// <summary>
        /// Requires a loaded customer. The product search returns a stock id, which goes through
        /// the same checks as a scanned barcode.
        /// </summary>
        private void btn_StokAra_Click(object sender, EventArgs e)
        {
            if (dal_perakende.MusteriID != null)
            {
                frm_urunler frmUrun = new TORTEVIA.GENEL.frm_urunler(new cs_winformAcilisParametresi() { aramaEkraniIstenenField = "STOK ID" });
                frmUrun.ShowDialog();
                if (dal_genel.aramaEkranindanDondenDeger != null)
                {
                    string stokId = dal_genel.aramaEkranindanDondenDeger.ToString();
                    dal_genel.aramaEkranindanDondenDeger = null;
                    YeniFisSatiriEkle(stokId);

                }
            }
            else
            {
                XtraMessageBox.Show("Önce müşteri seçin!", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Works only while the grid has rows. Only dal_perakende.HareketTipi changes here, and it
        /// is copied into each line added afterwards.
        /// </summary>
        private void btn_HareketTipiDegistir_Click(object sender, EventArgs e)
        {
            if (gw_FisDetayi.RowCount > 0)
            {
                frm_hareketTipleri frm = new frm_hareketTipleri();
                frm.ShowDialog();
                if (dal_genel.aramaEkranindanDondenDeger != null)
                {
                    dal_perakende.HareketTipi = dal_genel.aramaEkranindanDondenDeger.ToString();
                    dal_genel.aramaEkranindanDondenDeger = null;
                    formBaslikTextGuncelle();
                }
            }

        }

        private void formBaslikTextGuncelle()
        {
            // The header shows the receipt date, price type and movement type. It is refreshed
            // after load and after each change to the price type or movement type.
            lbl_baslik.Text = "FİŞ TARİHİ :" + dal_perakende.FisTarihi + " | FİYAT TİPİ : " + dal_perakende.seciliFiyatTipi + " | HAREKET TİPİ : " + dal_perakende.HareketTipi;
        }

        private void mevcutGörünüKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves the current layout under the registry path "layoutControl_PesinSatis".
            this.layoutControl_Ekran.SaveLayoutToRegistry("layoutControl_PesinSatis");

        }

        private void defaultGörünümeGeçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the same path under HKEY_CURRENT_USER for writing and deletes its subkeys.
                // Any exception, including the one from a key that does not exist, is swallowed
                // without a message, and the new layout shows only after the screen is restarted.
                Microsoft.Win32.RegistryKey key = Registry.CurrentUser.OpenSubKey("layoutControl_PesinSatis", true);

                foreach (string subKeyName in key.GetSubKeyNames())
                {
                    key.DeleteSubKeyTree(subKeyName);
                    key.Flush();
                }
                MessageBox.Show("Default Görünüm İçin Ekranı Yeniden Başlatın", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Question);

            }
            catch (Exception)
            {
            }
        }

        private void pic_ModelResim_DoubleClick(object sender, EventArgs e)
        {

        }

        private void pic_ModelResim_Click(object sender, EventArgs e)
        {
            // Opens whatever picture is currently shown, in a larger view.
            if (pic_ModelResim.EditValue != null)
            {
                frm_resimGosterBuyuk frm = new frm_resimGosterBuyuk(pic_ModelResim.EditValue);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Payment is enabled only while the grid has at least one row, so the button follows every
        /// add, delete and refill.
        /// </summary>
        private void gw_FisDetayi_RowCountChanged(object sender, EventArgs e)
        {
            if (gw_FisDetayi.RowCount > 0)
            {
                btn_OdemeEkraniAc.Enabled = true;
            }
            else
            {
                btn_OdemeEkraniAc.Enabled = false;
            }
        }

        private void frm_PesinSatis_KeyDown(object sender, KeyEventArgs e)
        {
            // F9 calls odemeEkraniAc directly instead of clicking the payment button.
            if (e.KeyCode == Keys.F9)
            {
                odemeEkraniAc();
            }
            else if (e.KeyCode == Keys.F6)
            {
                btn_StokAra.PerformClick();
            }
        }

        private void frm_PesinSatis_Activated(object sender, EventArgs e)
        {
            // Focus returns to the barcode box each time the form is activated, for example after
            // a dialog closes, so scanner input lands there.
            txt_Barkod.Focus();
        }

        private void btnEdt_MusteriKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // "arama" and "kaydet" are the Tag values given to the two buttons on the customer
            // code editor.
            if (e.Button.Tag.ToString() == "arama")
            {
                btnMusteriAramaEkraniAc();
            }
            else if (e.Button.Tag.ToString() == "kaydet")
            {
                musteriKaydet();
            }
        }

        /// <summary>
        /// The receipt date is checked against the server date first. The customer search then
        /// returns a customer code, which is loaded and applied to the open receipt.
        /// </summary>
        private void btnMusteriAramaEkraniAc()
        {
            if (fisTarihiKontrol() == true)
            {
                frm_musteriler frmMusteriler = new frm_musteriler(new cs_winformAcilisParametresi() { aramaEkraniIstenenField = "MÜŞTERİ KODU" });
                frmMusteriler.ShowDialog();

                if (dal_genel.aramaEkranindanDondenDeger != null)
                {
                    string musteriKodu = dal_genel.aramaEkranindanDondenDeger.ToString();
                    dal_genel.aramaEkranindanDondenDeger = null;

                    musteriKodundanMusteriGetir(musteriKodu);


                }
            }
        }

        /// <summary>
        /// Compares the server's date with the receipt date after converting both with
        /// Convert.ToDateTime. Any difference asks whether to continue, e.g. a receipt dated the
        /// previous day. A failed server lookup shows the error and returns false, which blocks the
        /// caller.
        /// </summary>
        private bool fisTarihiKontrol()
        {
            cs_metodDonen met = dalPerakende.serverGununTarihiniGetir();
            if (met.durum)
            {
                var serverTarihi = Convert.ToDateTime(met.deger);
                if (serverTarihi != Convert.ToDateTime(dal_perakende.FisTarihi))
                {
                    DialogResult dr = XtraMessageBox.Show("Eski tarihe fiş giriyorsunuz!\nDevam etmek istiyor musunuz?", "Soru", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (dr == DialogResult.Yes)
                        return true;
                    else
                        return false;
                }
                return true;
            }
            else
            {
                XtraMessageBox.Show("serverGununTarihiniGetir()\n" + met.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }


        }


        private void musteriKodundanMusteriGetir(string _musteriKodu)
        {
            // The shared return value is cleared first so that no value left from an earlier
            // dialog is read by mistake.
            dal_genel.aramaEkranindanDondenDeger = null;


            MusteriBilgiGetir(_musteriKodu);
            txt_Barkod.Select();

            // If a receipt is already open, its stored lines are moved to the newly loaded
            // customer code.
            if (dal_perakende.ReferansNo != string.Empty)
            {
                cs_metodDonen met = dalPerakende.TempFisMusteriDegistir(dal_perakende.ReferansNo, btnEdt_MusteriKodu.Text);
                if (met.durum == false)
                {
                    MessageBox.Show("TempFisMusteriDegistir() Hata:" + met.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }

        }
        /// <summary>
        /// Saves the customer panel as a new or updated customer. First name, last name and GSM are
        /// required and are marked on the form when empty. A GSM already on record lets the user
        /// switch to that customer instead. The current code, either the "0" placeholder or the
        /// loaded code, is sent with a discount rate of "0". On success the value returned is used
        /// as the customer code and reloaded.
        /// </summary>
        private void musteriKaydet()
        {
            if (fisTarihiKontrol() == true)
            {
                // Earlier error marks are cleared so HasErrors reflects only this check.
                erp_hataKontrolMusteri.ClearErrors();
                if (txt_musteriAd.Text == string.Empty)
                {
                    erp_hataKontrolMusteri.SetError(txt_musteriAd, "Müşteri Adı Boş Olamaz");
                }
                if (txt_musteriSoyad.Text == string.Empty)
                {
                    erp_hataKontrolMusteri.SetError(txt_musteriSoyad, "Müşteri Soyadı Boş Olamaz");
                }
                if (txt_gsm.Text == string.Empty)
                {
                    erp_hataKontrolMusteri.SetError(txt_gsm, "Müşteri Cep Telefonu Boş Olamaz");
                }
                if (!erp_hataKontrolMusteri.HasErrors)
                {
                    cs_metodDonen kayitliMusteri = dalPerakende.perakendeMusteriKontrol(txt_gsm.Text);
                    if (kayitliMusteri.durum)
                    {
                        DialogResult dr = XtraMessageBox.Show("Bu GSM numarası ile kayıtlı bir müşteri var. Bu müşteri ile devam edilsin mi?", "Soru", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            // The existing customer is loaded instead, and nothing is saved.
                            musteriKodundanMusteriGetir(kayitliMusteri.deger.ToString());
                            return;
                        }

                    }
                    cs_metodDonen cevap = dalPerakende.musteriKaydetGuncelle(new cs_musteri()
                    {
                        adres1 = txt_adres1.Text,
                        adres2 = txt_adres2.Text,
                        adresIl = txt_adresIl.Text,
                        adresSemt = txt_adresSemt.Text,
                        depoKodu = dal_perakende.csDepoParametre.depoKodu,
                        email = txt_email.Text,
                        gsm = txt_gsm.Text,
                        musteriKodu = btnEdt_MusteriKodu.Text,
                        musteriAd = txt_musteriAd.Text,
                        musteriSoyad = txt_musteriSoyad.Text,
                        vergiDairesi = txt_vergiDairesi.Text,
                        vergiNo = txt_vergiNo.Text,
                        telefon = txt_sabitTelefon.Text,
                        pesinIskontoOrani = "0"
                    }
                    );
                    if (cevap.durum)
                    {
                        musteriKodundanMusteriGetir(cevap.deger.ToString());
                        txt_Barkod.Select();
                    }
                    else
                    {
                        XtraMessageBox.Show("musteriKaydetGuncelle\n" + cevap.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }

        }

        /// <summary>
        /// Starts return/exchange mode. Any lines already entered under the current reference are
        /// deleted after a Yes. Without a loaded customer the method stops after a message. When
        /// the depot allows returns only of sold products, earlier purchases are picked and each
        /// one is added as a line. If nothing is picked, or the dialog is cancelled, the screen
        /// goes back to mode "3".
        /// </summary>
        private void btn_iadeUrunDegisimi_Click(object sender, EventArgs e)
        {

            // Parameters are reloaded so the return rule is checked against current settings.
            dal_perakende.csDepoParametre = (cs_depoParametre)dalAyarlar.depoParametreGetir(dal_perakende.DepoKodu).deger;
            if (gw_FisDetayi.DataRowCount > 0)
            {
                DialogResult dr = XtraMessageBox.Show("İADE / DEĞİŞİM fişi için okutulan ürünler silinecek?", "Soru", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    cs_metodDonen met = dalPerakende.StokFisiTempTumunuSil(dal_perakende.ReferansNo);
                    if (met.durum)
                    {
                        tbFisSatirlariTempAdapter.Fill(ds_FisSatirlari.tbFisSatirlariTemp, dal_perakende.ReferansNo);
                    }
                    else
                    {
                        XtraMessageBox.Show("StokFisiTempTumunuSil()\n" + met.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else
                    return;
            }
            //Müşteri Seçili Değil İse
            if (dal_perakende.MusteriID == null)
            {
                XtraMessageBox.Show("İade ve Değişim fişi için önce müşteri seçmelisiniz!", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The mode is switched before the picker opens. If the depot rule is off, the
                // screen stays in mode "4" with no lines added.
                islemTipiDegistir("4");
                if (dal_perakende.csDepoParametre.isSatilmayanUrunIadeEdilmesin)
                {
                    frm_pesinSatisOncekiAlisverisler frm = new TORTEVIA.UYGULAMALAR.frm_pesinSatisOncekiAlisverisler(btnEdt_MusteriKodu.Text);
                    frm.ShowDialog();
                    if (dal_genel.aramaEkranindanDondenDeger != null)
                    {
                        // The picker returns a list of earlier purchases through the shared return
                        // value.
                        List<cs_pesinSatisOncekiAlisveris> stoklar = (List<cs_pesinSatisOncekiAlisveris>)dal_genel.aramaEkranindanDondenDeger;
                        dal_genel.aramaEkranindanDondenDeger = null;

                        if (stoklar.Count > 0)
                        {
                            foreach (var item in stoklar)
                            {
                                YeniFisSatiriEkle_OncekiAlisverislerden(item);

                            }

                        }
                        else
                        {
                            islemTipiDegistir("3");
                        }

                    }
                    else
                    {
                        islemTipiDegistir("3");

                    }
                }
            }
        }
    }
}
