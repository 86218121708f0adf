using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using TORTEVIA.GENEL;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;

namespace TORTEVIA
{
    static class Program
    {
        /// <summary>
        /// The start: the licence, the cashier login, the seat check, then the main window. A refusal at any step
        /// shows its message and ends the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            dal_genel dalGenel = new dal_genel();
            cs_metodDonen lisans = dalGenel.lisansGetir();
            if (!lisans.durum)
            {
                XtraMessageBox.Show(lisans.deger.ToString(), "Lisans", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (new frm_kasiyerGirisi().ShowDialog() != DialogResult.OK)
                return;
            string hata = kullaniciGirisKontrol(dalGenel, (cs_lisans)lisans.deger);
            if (hata != null)
            {
                XtraMessageBox.Show(hata, "Lisans", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Application.Run(new frm_anaForm());
        }

        /// <summary>
        /// The seat check: a machine that already holds a seat (a login row under its identity) may always log in;
        /// a new one only while fewer seats are taken than the licence allows. The login is then recorded.
        /// Returns null when the login may go on, else the message.
        /// </summary>
        static string kullaniciGirisKontrol(dal_genel dalGenel, cs_lisans lisans)
        {
            cs_kullaniciGiris giris = new cs_kullaniciGiris()
            {
                kayitId = dal_genel.makineKimligiGetir(),
                kasiyerKodu = dal_perakende.KasiyerKodu,
                kasiyerAdSoyad = dal_perakende.KasiyerAdSoyad
            };
            cs_metodDonen kayitli = new dal_giris().kullaniciGirisiKayitliMi(giris.kayitId);
            if (!kayitli.durum)
                return kayitli.deger.ToString();
            cs_metodDonen girisSayisi = dalGenel.kullaniciKayitliGirisSayisiGetir();
            if (!girisSayisi.durum)
                return girisSayisi.deger.ToString();
            if (!(bool)kayitli.deger && (int)girisSayisi.deger >= lisans.kullaniciSayisi)
                return "Lisansın kullanıcı sayısı (" + lisans.kullaniciSayisi + ") dolu. Lütfen yetkili ile iletişime geçiniz.";
            cs_metodDonen kayit = dalGenel.kullaniciGirisKaydet(giris);
            return kayit.durum ? null : kayit.deger.ToString();
        }
    }
}
