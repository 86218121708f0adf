/*
 * Loads the tills into the combo when the form opens. On Giriş it checks the inputs, looks up the
 * cashier by code, compares the password and re-reads the chosen till. Only when every step
 * succeeds does it write the cashier and till into the static dal_perakende fields and close with
 * OK. Program.Main goes on only after OK, so a failed step leaves the form open and the session
 * untouched.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using TORTEVIA.AYARLAR;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;

namespace TORTEVIA.GENEL
{
    /// <summary>
    /// The cashier login: cashier code and password from the store system's cashier table, the till from its
    /// tills. On success it fills the session (dal_perakende) and returns DialogResult.OK.
    /// </summary>
    public partial class frm_kasiyerGirisi : XtraForm
    {
        dal_giris dalGiris = new dal_giris();
        dal_ayarlar dalAyarlar = new dal_ayarlar();
        public frm_kasiyerGirisi()
        {
            InitializeComponent();
        }

        private void frm_kasiyerGirisi_Load(object sender, EventArgs e)
        {
            cs_metodDonen kasalar = dalGiris.kasalariGetir();
            if (!kasalar.durum)
            {
                XtraMessageBox.Show(kasalar.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            cmb_kasa.DisplayMember = "kasaAciklama";
            cmb_kasa.ValueMember = "kasaKodu";
            // The display and value members are set before the data source, so the binding uses
            // them when the list arrives. If loading failed, the combo stays empty, SelectedValue
            // stays null and Giriş is refused.
            cmb_kasa.DataSource = kasalar.deger;
        }

        private void btn_giris_Click(object sender, EventArgs e)
        {
            // The code is trimmed for the check and the lookup, but the password is compared
            // exactly as typed, so spaces in it count.
            if (txt_kasiyerKodu.Text.Trim() == "" || txt_sifre.Text == "" || cmb_kasa.SelectedValue == null)
            {
                XtraMessageBox.Show("Kasiyer kodu, şifre ve kasa boş geçilemez.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            cs_metodDonen kasiyer = dalGiris.kasiyerGetir(txt_kasiyerKodu.Text.Trim());
            if (!kasiyer.durum)
            {
                XtraMessageBox.Show(kasiyer.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            cs_Kasiyer csKasiyer = (cs_Kasiyer)kasiyer.deger;
            // A successful lookup with a null value means no cashier has that code; it gets the
            // same message as a wrong password.
            if (csKasiyer == null || csKasiyer.sSifresi != txt_sifre.Text)
            {
                XtraMessageBox.Show("Kasiyer kodu veya şifre hatalı.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            cs_metodDonen kasa = dalAyarlar.perakendeKasaGetir(cmb_kasa.SelectedValue.ToString());
            if (!kasa.durum || kasa.deger == null)
            {
                // A true durum with a null value is an unknown till, so a fixed message is shown;
                // otherwise deger holds the error text.
                XtraMessageBox.Show(kasa.durum ? "Kasa bulunamadı." : kasa.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            cs_perakendeKasa csKasa = (cs_perakendeKasa)kasa.deger;
            // The session is written only here, after all three lookups have passed.
            dal_perakende.KasiyerKodu = csKasiyer.sKasiyerRumuzu;
            dal_perakende.KasiyerAdSoyad = csKasiyer.sAdi + " " + csKasiyer.sSoyadi;
            dal_perakende.DepoKodu = csKasiyer.sDepo;
            dal_perakende.KasaKodu = csKasa.kasaKodu;
            dal_perakende.KasaAdi = csKasa.kasaAciklama;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
