using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using GMP.Smart;
using TORTEVIA.GENEL;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace TORTEVIA.Tests
{
    /// <summary>What the screen tests do as the user does (find controls, log in, open a menu row, answer dialogs) and their SQL.</summary>
    public static class EkranYardimcisi
    {
        static readonly List<Timer> zamanlayicilar = new List<Timer>();
        static Exception zamanlayiciHatasi;

        public static T bul<T>(Control kok, string ad) where T : Control => (T)kok.Controls.Find(ad, true)[0];

        public static IEnumerable<Control> tumu(Control kok) => kok.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(tumu(c)));

        /// <summary>The button with the caption.</summary>
        public static Button dugme(Form form, string baslik) => tumu(form).OfType<Button>().Single(b => b.Text == baslik);

        /// <summary>A field of the object, private ones too (a form's designer fields).</summary>
        public static T alan<T>(object nesne, string ad) =>
            (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(nesne);

        /// <summary>Raises the control's event as Windows does, through its protected On... method.</summary>
        public static void olay(Control c, string yontem, EventArgs e) =>
            c.GetType().GetMethod(yontem, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });

        /// <summary>Types the text in the box and presses the key in it.</summary>
        public static void yazVeBas(Control kutu, string metin, Keys tus = Keys.Enter)
        {
            kutu.Text = metin;
            olay(kutu, "OnKeyDown", new KeyEventArgs(tus));
        }

        /// <summary>Chooses the item shown with the text.</summary>
        public static void sec(ComboBox kutu, string metin) =>
            kutu.SelectedIndex = Enumerable.Range(0, kutu.Items.Count).First(i => kutu.GetItemText(kutu.Items[i]) == metin);

        /// <summary>Lets the message loop run until the condition holds (at most kez times 25 ms).</summary>
        public static void bekle(Func<bool> kosul, int kez = 200)
        {
            for (int i = 0; i < kez && !kosul(); i++) { Application.DoEvents(); Thread.Sleep(25); }
        }

        /// <summary>Lets the message loop run kez times 10 ms.</summary>
        public static void bekle(int kez = 5)
        {
            for (int i = 0; i < kez; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        public static DataTable sorgu(string sql, params object[] degerler)
        {
            var komut = dal_genel.Baglanti.CreateCommand();   // the stand-in's command; dataTableGetir gives it its own connection
            komut.CommandText = sql;
            for (int i = 0; i < degerler.Length; i++)
                komut.Parameters.AddWithValue("@p" + i, degerler[i]);
            cs_metodDonen donen = new dal_genel().dataTableGetir(komut);
            Assert.True(donen.durum, donen.deger as string);
            return (DataTable)donen.deger;
        }

        public static GridView gorunum(Control kok, string grid) => (GridView)bul<GridControl>(kok, grid).MainView;

        /// <summary>The error mark that the screen's error provider (its field saglayici) set on a control.</summary>
        public static string hataMetni(Form ekran, string saglayici, string kontrol) =>
            alan<ErrorProvider>(alan<object>(ekran, saglayici), "provider").GetError(bul<Control>(ekran, kontrol));

        /// <summary>Writes a layout file in the report stand-in's form; returns its path.</summary>
        public static string tasarimYaz(string klasor, string ad, string govde)
        {
            string yol = Path.Combine(klasor, ad);
            File.WriteAllText(yol, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Report Name=\"" + ad + "\">" + govde + "</Report>");
            return yol;
        }

        public static frm_kasiyerGirisi kasiyerGirisiAc()
        {
            frm_kasiyerGirisi giris = new frm_kasiyerGirisi();
            giris.Show();
            Application.DoEvents();
            return giris;
        }

        public static void kasiyerGirisiYap(frm_kasiyerGirisi giris, string kod, string sifre, string kasa)
        {
            bul<TextBox>(giris, "txt_kasiyerKodu").Text = kod;
            bul<TextBox>(giris, "txt_sifre").Text = sifre;
            sec(bul<ComboBox>(giris, "cmb_kasa"), kasa);
            bul<Button>(giris, "btn_giris").PerformClick();
        }

        /// <summary>Logs the cashier in at the till and opens the main window.</summary>
        public static frm_anaForm anaFormuAc(string kod, string sifre, string kasa)
        {
            kasiyerGirisiYap(kasiyerGirisiAc(), kod, sifre, kasa);
            frm_anaForm ana = new frm_anaForm();
            ana.Show();
            Application.DoEvents();
            return ana;
        }

        public static ListBox menuSatirlari(Form ana, string agac) => (ListBox)bul<TreeList>(ana, agac).Controls[0];

        public static string[] metinler(ListBox liste) => liste.Items.Cast<object>().Select(liste.GetItemText).ToArray();

        /// <summary>Focuses the menu row and double-clicks it, as the user does.</summary>
        public static void ciftTikla(Form ana, string agac, string satir)
        {
            ListBox liste = menuSatirlari(ana, agac);
            liste.SelectedIndex = Array.IndexOf(metinler(liste), satir);
            olay(liste, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
            Application.DoEvents();
        }

        /// <summary>Logs the cashier in, opens the main window and double-clicks the menu row.</summary>
        public static frm_anaForm menudenAc(string kod, string sifre, string kasa, string agac, string satir)
        {
            frm_anaForm ana = anaFormuAc(kod, sifre, kasa);
            ciftTikla(ana, agac, satir);
            return ana;
        }

        /// <summary>Runs adim on every tick until it returns true (a dialog's part done); an error closes the dialogs and fails the test in kapat.</summary>
        public static Timer zamanla(Func<bool> adim, int aralik = 50)
        {
            Timer z = new Timer { Interval = aralik };
            z.Tick += (s, e) =>
            {
                try { if (adim()) z.Stop(); }
                catch (Exception h) { z.Stop(); zamanlayiciHatasi = zamanlayiciHatasi ?? h; foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close(); }
            };
            zamanlayicilar.Add(z);
            z.Start();
            return z;
        }

        /// <summary>Does the user's part in the next modal dialog of type T once it is shown; then closes it if it is still open, unless acikBirak.</summary>
        public static void dialogdaYap<T>(Action<T> yap, bool acikBirak = false) where T : Form => zamanla(() =>
        {
            T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal && f.Visible);
            if (dialog == null) return false;
            yap(dialog);
            if (!acikBirak && dialog.Visible) dialog.Close();
            return true;
        });

        /// <summary>Does the user's part in the manager login that the next settings row opens as a dialog.</summary>
        public static void yoneticiGirisindeYap(string kullanici, string parola) => dialogdaYap<frm_yoneticiGirisiYap>(giris =>
        {
            bul<TextBox>(giris, "txt_kullaniciAdi").Text = kullanici;
            bul<TextBox>(giris, "txt_parola").Text = parola;
            bul<Button>(giris, "btn_giris").PerformClick();
        });

        /// <summary>Chooses the bank application whenever the fiscal device form asks for it (until the timer is disposed).</summary>
        public static Timer bankaUygulamasiniSec() => zamanla(() =>
        {
            PaymentAppFormExtended uygulama = Application.OpenForms.OfType<PaymentAppFormExtended>().FirstOrDefault(f => f.Modal);
            if (uygulama != null) bul<Button>(uygulama, "btn_tamam").PerformClick();
            return false;
        });

        /// <summary>After a test: stops the timers, disposes the open forms that hangileri picks (all without it) and ends
        /// the message box answers; an error in a dialog fails the test.</summary>
        public static void kapat(Func<Form, bool> hangileri = null)
        {
            foreach (Timer z in zamanlayicilar) z.Dispose();
            zamanlayicilar.Clear();
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(hangileri ?? (f => true)).ToList())
                f.Dispose();
            XtraMessageBox.AutoAnswer = null;
            Exception hata = zamanlayiciHatasi;
            zamanlayiciHatasi = null;
            if (hata != null) throw new Exception("In a dialog: " + hata.Message, hata);
        }
    }
}
