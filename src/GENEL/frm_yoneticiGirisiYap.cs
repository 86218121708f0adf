/*
 * Checks the typed user name and password against the user the data layer returns. When they
 * match, it records the manager login and closes with OK; any failure shows a message and leaves
 * the form open.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace TORTEVIA.GENEL
{
    /// <summary>
    /// The manager login asked before a settings screen opens: user name and password of the program's users.
    /// Success sets dal_genel.isYoneticiGirisiYapildi for the rest of the session.
    /// </summary>
    public partial class frm_yoneticiGirisiYap : XtraForm
    {
        dal_giris dalGiris = new dal_giris();
        public frm_yoneticiGirisiYap()
        {
            InitializeComponent();
        }

        private void btn_giris_Click(object sender, EventArgs e)
        {
            // The name is trimmed for the check and the lookup, while the password is compared
            // exactly as typed.
            if (txt_kullaniciAdi.Text.Trim() == "" || txt_parola.Text == "")
            {
                XtraMessageBox.Show("Kullanıcı adı ve parola boş geçilemez.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            cs_metodDonen kullanici = dalGiris.kullaniciGetir(txt_kullaniciAdi.Text.Trim());
            if (!kullanici.durum)
            {
                XtraMessageBox.Show(kullanici.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            cs_Kullanici csKullanici = (cs_Kullanici)kullanici.deger;
            // A successful lookup with no user gets the same message as a wrong password.
            if (csKullanici == null || csKullanici.Parola != txt_parola.Text)
            {
                XtraMessageBox.Show("Kullanıcı adı veya parola hatalı.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            dal_genel.isYoneticiGirisiYapildi = true;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
