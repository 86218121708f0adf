/*
 * The main MDI window. On load it restores the saved skin, fills the application and settings menu
 * trees, shows server, database, cashier, till and version details in the status bar, loads depot
 * parameters, and starts writing stored design files to disk in the background. Double-clicking a
 * tree row turns its "Form Adı" value into a type in this assembly, then either activates an open
 * form of that type or creates one as an MDI child. The settings tree first requires an
 * administrator login. The skin gallery saves the chosen skin to the user's registry key, and
 * sonGorunumAyarla reads it back on the next load.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;
using Microsoft.Win32;
using System;
using System.Data;
using System.Deployment.Application;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using TORTEVIA.AYARLAR;
using TORTEVIA.GENEL;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;

namespace TORTEVIA
{
    public partial class frm_anaForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        dal_perakende dalPerakende = new dal_perakende();
        /// <summary>
        /// Used both for the depot parameter lookup and for the design file query.
        /// </summary>
        dal_ayarlar dalAyarlar = new dal_ayarlar();
        public frm_anaForm()
        {
            InitializeComponent();
        }

    

        private void frm_anaForm_Load(object sender, EventArgs e)
        {
            SkinHelper.InitSkinGallery(rbnSkinGalery);
            sonGorunumAyarla();
            // The application menu is filtered by the static cashier code, so
            // dal_perakende.KasiyerKodu must already be set when this form loads; the settings
            // menu is loaded unfiltered.
            this.tbmenuUygulamalarTableAdapter.Fill(this.ds_menuUygulamalar.tbmenuUygulamalar, dal_perakende.KasiyerKodu);
            this.tbMenuAyarlarTableAdapter.Fill(this.ds_menuAyarlar.tbMenuAyarlar);
            lbl_baglantiBilgileri.Caption = "Sunucu: " + dal_genel.Baglanti.DataSource + " | Veritabanı: " + dal_genel.Baglanti.Database + " | Kasiyer: "+dal_perakende.KasiyerAdSoyad +" | Kasa: " + dal_perakende.KasaAdi;
            // A network-deployed (ClickOnce) install shows its deployment version; any other run
            // shows the assembly's product version.
            lbl_versiyon.Caption = "Versiyon : " + (ApplicationDeployment.IsNetworkDeployed ? ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString() : Application.ProductVersion);
            perakendeDepoParametreGetir();
            // Not awaited, so Load finishes while the files are still being written; failures
            // there are swallowed inside the method.
            tasarimDosyalariniGuncelle();
        }

        private void perakendeDepoParametreGetir()
        {
            cs_metodDonen depoParametre= dalAyarlar.depoParametreGetir(dal_perakende.DepoKodu);
            // On failure csDepoParametre keeps whatever value it held before.
            if (depoParametre.durum)
            {
                dal_perakende.csDepoParametre = (cs_depoParametre)depoParametre.deger;
            }
        }

        /// <summary>
        /// Each row's folder is created if missing, and its file is overwritten with the UTF-8
        /// bytes of the row's data. An exception on any row ends the loop, and the remaining rows
        /// are skipped without notice.
        /// </summary>
        private async Task tasarimDosyalariniGuncelle()
        {
            try
            {
                await Task.Run(() =>
                {
                    cs_metodDonen _donenDeger = dalAyarlar.dataTableGetir(@"select 
[Tasarım ID]= TasarimID , 
[Klasör Adı]=KlasorAdi, 
[Tasarım Dosya Adı]=TasarimDosyaAdi, 
[Tasarım Data]=TasarimData,
[Kayıt Eden Kullanıcı]=KayitEdenKullanici,
[Kayıt Tarihi]=KayitTarihi,
[Güncelleyen Kullanıcı]=GuncelleyenKullanici,
[Güncelleme Tarihi]=GuncellemeTarihi
from tbkct_tortevia_tasarimDosyalari");
                    if (_donenDeger.durum)
                    {
                        DataTable dt = (DataTable)_donenDeger.deger;
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            if (!Directory.Exists(dt.Rows[i]["Klasör Adı"].ToString()))
                            {
                                Directory.CreateDirectory(dt.Rows[i]["Klasör Adı"].ToString());
                            }
                            // Folder and file name are joined as the machine joins them ("A\B" on Windows).
                            string path = Path.Combine(dt.Rows[i]["Klasör Adı"].ToString(), dt.Rows[i]["Tasarım Dosya Adı"].ToString());
                            // WriteAllBytes replaces an existing file of the same name entirely.
                            File.WriteAllBytes(path, Encoding.UTF8.GetBytes(dt.Rows[i]["Tasarım Data"].ToString()));

                        }
                    }
                });
            }
            catch (Exception)
            {
            }
          

        }

        private void frm_anaForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the whole application rather than just this window, so other open or hidden
            // forms close too.
            Application.Exit();
        }

        private void trLst_ayarlar_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            // If the login dialog is closed without success, the flag stays false and the check
            // below opens nothing.
            if (!dal_genel.isYoneticiGirisiYapildi)
            {
                frm_yoneticiGirisiYap frm = new frm_yoneticiGirisiYap();
                frm.ShowDialog();
            }
            // Checked again instead of using else, so a login made in the dialog above lets this
            // same double-click go on.
            if (dal_genel.isYoneticiGirisiYapildi)
            {
                // A "Form Adı" value X resolves to the type TORTEVIA.X in this assembly. If there
                // is no such type, the double-click does nothing.
                string formTipAdi = "TORTEVIA." + trLst_ayarlar.GetFocusedRowCellValue(colFormAdı_trLstAyarlar).ToString();
                Type t = Assembly.GetExecutingAssembly().GetType(formTipAdi);
                Form form = null;

                if (t != null)
                {
                    // Only one instance of each form type is kept: if one is already open, it is
                    // brought to the front instead of being created again.
                    foreach (Form frm in Application.OpenForms)
                    {
                        if (frm.GetType() == t)
                        {
                            form = frm;
                            break;
                        }
                    }

                    if (form != null)
                    {
                        form.Activate();
                    }
                    else
                    {
                        // Forms opened from the settings tree need a public parameterless
                        // constructor.
                        Form subform = System.Activator.CreateInstance(Type.GetType(t.FullName)) as Form;
                        subform.MdiParent = this;
                        subform.Show();
                    }
                }
            }
           
        }

        private void trLst_uygulamalar_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            string formTipAdi = "TORTEVIA." + trLst_uygulamalar.GetFocusedRowCellValue(colFormAdı_trlstUygulamalar).ToString();
            Type t = Assembly.GetExecutingAssembly().GetType(formTipAdi);
            Form form = null;

            if (t != null)
            {
                foreach (Form frm in Application.OpenForms)
                {
                    if (frm.GetType() == t)
                    {
                        form = frm;
                        break;
                    }
                }

                if (form != null)
                {
                    form.Activate();
                }
                else
                {
                    // Forms opened from this tree need a constructor taking this parameter object.
                    // fisTipi is null when the row's "Fiş Tipi" cell is empty, and cagirilanForm
                    // carries this form's Name.
                    cs_winformAcilisParametresi csWinformParametresi = new cs_winformAcilisParametresi()
                        {
                            aramaEkraniIstenenField=""
                            ,cagirilanForm=Name
                            ,fisTipi=trLst_uygulamalar.GetFocusedRowCellValue(colFişTipi_trlstUygulamalar)?.ToString()
                            ,gelenDeger=""
                        };
                    Form subform = System.Activator.CreateInstance(Type.GetType(t.FullName),new object[] { csWinformParametresi }) as Form;
                    subform.MdiParent = this;
            
                    subform.Show();
                }
            }
        }

        private void rbnSkinGalery_GalleryItemClick(object sender, GalleryItemClickEventArgs e)
        {
            try
            {
                // The gallery item's caption is used as the skin name, both to apply it and to
                // save it.
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = e.Item.Caption;
                // Registry'e kaydetme işlemi
                RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"TORTEVIA\Connection");
                rk.SetValue("SkinName", e.Item.Caption);
                rk.Flush();
                rk.Close();

            }
            catch (Exception ex)
            {

                // A registry failure is reported, but the skin applied just above stays in effect.
                XtraMessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void sonGorunumAyarla()
        {
            try
            {
                // CreateSubKey opens the key or creates it, so the first run does not fail here.
                // Any other error is ignored, and the current skin is kept.
                RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"TORTEVIA\Connection");

                // If no skin was ever saved, GetValue returns the current skin, which is kept.
                string value = rk.GetValue("SkinName", DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName).ToString();
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = value;
                rk.Flush();
                rk.Close();
            }
            catch (Exception)
            {
            }
          
        }

        private void btn_dokunmatikMod_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Flips the global touch mode based on its current value, not on the item's Checked
            // state.
            WindowsFormsSettings.TouchUIMode = WindowsFormsSettings.TouchUIMode != DevExpress.LookAndFeel.TouchUIMode.True ? DevExpress.LookAndFeel.TouchUIMode.True : DevExpress.LookAndFeel.TouchUIMode.False;
        }
    }
}
