/*
 * Settles the rest of the current retail receipt by loading it onto a stored-value card. On load,
 * the remaining amount is the receipt's net total minus what has already been paid, and it is
 * shown in a read-only field. Typing a card number and pressing Return looks up the card, keeps
 * its ID in KartID and shows its last balance. Select then writes a temp payment row, saves the
 * sale, stock detail and payment records, and records a card credit. It then clears the temp data,
 * resets the cash-sale screen, prints and closes. Receipt context (ReferansNo, DepoKodu, FisTarihi
 * and others) comes from static members of dal_perakende.
 */
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using System;
using System.Windows.Forms;
using TORTEVIA.UYGULAMALAR;

namespace TORTEVIA
{
    public partial class frm_ParaKartaIadeEt : Form
    {
        public frm_ParaKartaIadeEt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All data calls go through this instance, while the receipt context is read from
        /// dal_perakende's static members.
        /// </summary>
        dal_perakende dalPerakende = new dal_perakende();
        /// <summary>
        /// "0" means no card has been resolved, and btn_Sec_Click refuses to continue while it
        /// holds this value. It is reset to "0" when an unregistered card is entered, but it keeps
        /// its old value when the registration lookup itself fails.
        /// </summary>
        string KartID = "0";
        private void frm_ParaKartaIadeEt_Load(object sender, EventArgs e)
        {
            KalanOdemeTutariHesapla();
        }

        /// <summary>
        /// If either lookup reports failure, the field keeps its designer value of "0" and no
        /// message is shown. For example, a net total of 150.00 with 40.00 already paid gives
        /// 110.00, which the n2 mask displays with two decimals.
        /// </summary>
        private void KalanOdemeTutariHesapla()
        {
            cs_metodDonen odenenTutar = dalPerakende.StokFisiOdemeToplamOdenenTutarGetir(dal_perakende.ReferansNo);            
            if (odenenTutar.durum)
            {
                cs_metodDonen toplam = dalPerakende.StokFisiTempDipToplamGetir(dal_perakende.ReferansNo);
                if (toplam.durum)
                {
                    cs_FisDipToplam fisDipToplam = (cs_FisDipToplam)toplam.deger;
                    // The paid amount arrives as an object and is parsed from its string form with
                    // decimal.Parse, which uses the current culture.
                    decimal kalan = fisDipToplam.netTutar - decimal.Parse(odenenTutar.deger.ToString());
                    txt_IadeTutari.Text = kalan.ToString();
                }
            }
        }

        private void txt_KartNo_KeyDown(object sender, KeyEventArgs e)
        {
            // The lookup runs only on Return with non-empty text, so other keys are typed
            // normally.
            if (e.KeyData == Keys.Return && txt_KartNo.Text != string.Empty)
            {
                cs_metodDonen kart = dalPerakende.ParaKartKayitliMi(txt_KartNo.Text);
                if (!kart.durum)
                {
                    System.Windows.Forms.MessageBox.Show("ParaKartKayitliMi() Hata:" + kart.deger.ToString());
                    return;
                }
                // The registration result carries a boolean as its value, so it is parsed from its
                // string form.
                if (bool.Parse(kart.deger.ToString()))
                {
                    // The ID lookup's durum is not checked. Its value is stored as text and is
                    // later converted with int.Parse when the card movement is written.
                    KartID = dalPerakende.ParaKartIDGetir(txt_KartNo.Text).deger.ToString();
                    cs_metodDonen bakiye = dalPerakende.ParaKartSonBakiyeGetir(KartID);
                    if (bakiye.durum)
                    {
                        txt_KartBakiyesi.Text = bakiye.deger.ToString();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("ParaKartSonBakiyeGetir() Hata:" + bakiye.deger.ToString());
                    }
                }
                else
                {
                    // Clearing the ID blocks Select until a registered card is read.
                    KartID = "0";
                    System.Windows.Forms.MessageBox.Show("Kart Kayıtlı Değil!", "Soru",
                           MessageBoxButtons.OK,
                           MessageBoxIcon.Question);
                    txt_KartNo.SelectAll();
                    txt_KartNo.Focus();
                }
            }
        }

        private void btn_Sec_Click(object sender, EventArgs e)
        {
            // With an empty ReferansNo the click does nothing and shows no message.
            if (dal_perakende.ReferansNo != string.Empty)
            {
                if (KartID != "0")
                {
                    cs_OdemeSatiriTemp odemeSatiri = new cs_OdemeSatiriTemp();
                    odemeSatiri.ReferansNo = dal_perakende.ReferansNo;
                    odemeSatiri.DepoKodu = dal_perakende.DepoKodu;
                    odemeSatiri.KasaKodu = dal_perakende.KasaKodu;
                    odemeSatiri.KasiyerKodu = dal_perakende.KasiyerKodu;
                    odemeSatiri.OdemeSekli = dal_perakende.csDepoParametre.paraKartOdemeSekli;
                    odemeSatiri.OdemeTarihi = dal_perakende.FisTarihi;
                    odemeSatiri.Id = "-1";
                    odemeSatiri.IadeCekiReferansNo = string.Empty;
                    // The amount comes from the value computed on load.
                    odemeSatiri.OdemeTutar = decimal.Parse(txt_IadeTutari.EditValue.ToString());
                    // Each following save runs only after the previous one reports durum true, and
                    // each failure shows that step's deger as the error text.
                    cs_metodDonen temp = dalPerakende.StokFisiTempOdemeKaydetGuncelle(odemeSatiri);
                    if (temp.durum)
                    {
                        cs_metodDonen faturaNo = dalPerakende.tbAlisverisSonFaturaNoGetir(dal_perakende.DepoKodu);
                        cs_metodDonen alisverisId = dalPerakende.tbAlisverisSonAlisveriIDGetir(dal_perakende.DepoKodu);
                        if (!faturaNo.durum || !alisverisId.durum)
                        {
                            // Shows the message of whichever lookup failed; if both failed,
                            // faturaNo's message is shown.
                            System.Windows.Forms.MessageBox.Show((faturaNo.durum ? alisverisId : faturaNo).deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        string FaturaNo = faturaNo.deger.ToString();
                        string AlisverisID = alisverisId.deger.ToString();

                        cs_metodDonen Alisveris = dalPerakende.tbAlisverisKaydet(Convert.ToDateTime(dal_perakende.FisTarihi), dal_perakende.ReferansNo, FaturaNo, AlisverisID, dal_perakende.HareketTipi);
                        if (Alisveris.durum)
                        {
                            cs_metodDonen Stok = dalPerakende.tbStokFisiDetayiKaydet(Convert.ToDateTime(dal_perakende.FisTarihi), dal_perakende.ReferansNo, FaturaNo, AlisverisID);
                            if (Stok.durum)
                            {
                                // From this step on, every failure path calls WinnerdanFisSil with
                                // the new AlisverisID to remove what was already saved.
                                cs_metodDonen Odeme = dalPerakende.tbOdemeKaydet(dal_perakende.ReferansNo, FaturaNo, AlisverisID,true);
                                if (Odeme.durum)
                                {
                                    // The result of marking the return voucher as used is not
                                    // checked.
                                    dalPerakende.IadeCekiKullanildiYap(dal_perakende.ReferansNo, AlisverisID);

                                    // Odeme.durum is already true at this point, so this block
                                    // runs whenever this branch is reached.
                                    if (Odeme.durum)
                                    {
                                        // The credit is first keyed by ReferansNo; the call at 411
                                        // later swaps that reference for the new AlisverisID.
                                        cs_metodDonen kartHareketi = dalPerakende.ParaKartIslemKaydet(new cs_ParaKartHareketDetayi
                                        {
                                            AlacakTutar = decimal.Parse(txt_IadeTutari.Text),
                                            AlisverisID = dal_perakende.ReferansNo,
                                            BorcTutar = 0,
                                            IslemTipi = "Alışveriş",
                                            KartID = int.Parse(KartID),
                                        });
                                        if (!kartHareketi.durum)
                                        {
                                            System.Windows.Forms.MessageBox.Show("ParaKartIslemKaydet() Hata:" + kartHareketi.deger.ToString(), "Hata",
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Error);
                                            dalPerakende.WinnerdanFisSil(AlisverisID);
                                            return;
                                        }
                                    }
                                    // Temp rows are cleared only after every permanent record and
                                    // the card movement have been saved.
                                    dalPerakende.StokFisiTempTumunuSil(dal_perakende.ReferansNo);
                                    dalPerakende.ParaKartHareketiReferansNoyuAlisverisIDIleDegistir(dal_perakende.ReferansNo,AlisverisID);

                                    // The cash-sale form must be open, because the result of the
                                    // name lookup is used without a null check.
                                    frm_pesinSatis pesinSatisForm = (frm_pesinSatis)Application.OpenForms["frm_pesinSatis"];
                                    pesinSatisForm.EkraniTemizle();
                                    // The print form is shown modally, so the forms close only
                                    // after printing is dismissed.
                                    frm_formYazdir yazdir = new frm_formYazdir(AlisverisID,this.Name);
                                    yazdir.ShowDialog();

                                    //Iade ekranı Açık ise kapatır.
                                    if(Application.OpenForms["frm_Iade"] != null)
                                    {
                                        Application.OpenForms["frm_Iade"].Close();
                                    }

                                    this.Close();

                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("tbOdemeKaydet() Hata:" + Odeme.deger.ToString(), "Hata",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    dalPerakende.WinnerdanFisSil(AlisverisID);
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("tbStokFisiKaydet() Hata:" + Stok.deger.ToString(), "Hata",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                                dalPerakende.WinnerdanFisSil(AlisverisID);
                            }

                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("tbAlisverisKaydet() Hata:" + Alisveris.deger.ToString(), "Hata",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                            dalPerakende.WinnerdanFisSil(AlisverisID);
                        }
                    }
                    else
                    {
                        // A failed temp save happens before any permanent record, so no delete is
                        // attempted here.
                        System.Windows.Forms.MessageBox.Show("tbOdemeTemoKaydet() Hata:" + temp.deger.ToString(), "Hata",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Önce PARA Kart Okutun!", "Uyarı!",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                    txt_KartNo.Focus();
                }
            }
        }

        /// <summary>
        /// The designer also gives this button DialogResult.Cancel, so a modal caller receives
        /// Cancel.
        /// </summary>
        private void btn_Cikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
