/*
 * Edits one retail till record (code and description) through dal_ayarlar, along with the list of
 * payment methods held for that till, each with an active flag. Opening the form with a code loads
 * the till and fills the payment grid. Leaving the code box with text in it does the same. Saving
 * writes the till first and then one call per grid row with that row's active flag. Once a till
 * has been loaded or saved, the code box is locked and the parameter button is enabled.
 */
using System;
using System.Windows.Forms;
using TORTEVIA.UYGULAMALAR;
using TORTEVIA.MODELS;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace TORTEVIA.AYARLAR
{
    public partial class frm_perakendeKasaTanim : DevExpress.XtraEditors.XtraForm
    {
        dal_ayarlar dalayarlar = new dal_ayarlar();
        /// <summary>
        /// An empty value means the form opened for a new till. Only the constructor sets this
        /// field.
        /// </summary>
        string kasaKodu = "";

        /// <summary>
        /// Passes an empty code, so Load skips loading and the form starts blank.
        /// </summary>
        public frm_perakendeKasaTanim() : this(string.Empty)
        {
        }

        public frm_perakendeKasaTanim(string _kasaKodu)
        {
            InitializeComponent();
            kasaKodu = _kasaKodu;
        }

        private void frm_perakendeKasaTanim_Load(object sender, EventArgs e)
        {
            // Load fills the grid for this code even when kasaGetir finds no till, because the
            // second call does not depend on the lookup result.
            if (kasaKodu != string.Empty)
            {
                kasaGetir(kasaKodu);
                okcOdemeSekilleriGetir(kasaKodu);
            }
        }

        /// <summary>
        /// If durum is true but deger is null, nothing changes and no message is shown, so the form
        /// stays in new-till mode. On failure, deger carries the error text.
        /// </summary>
        void kasaGetir(string _kasaKodu)
        {
            cs_metodDonen donen = dalayarlar.perakendeKasaGetir(_kasaKodu);
            if (donen.durum)
            {
                cs_perakendeKasa perakendeKasa = (cs_perakendeKasa)donen.deger;
                if (perakendeKasa != null)
                {
                    txt_kasaKodu.Text = perakendeKasa.kasaKodu;
                    txt_kasaAciklama.Text = perakendeKasa.kasaAciklama;
                    // Locking the code keeps later saves, deletes and the parameter form pointed
                    // at the loaded till.
                    txt_kasaKodu.Enabled = false;
                    btn_okcParametreTanim.Enabled = true;
                    okcOdemeSekilleriGetir(perakendeKasa.kasaKodu);
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("perakendeKasaGetir\n" + donen.deger.ToString(), "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        void okcOdemeSekilleriGetir(string _kasaKodu)
        {
            // ClearBeforeFill is set on this adapter, so each fill replaces the table's rows
            // instead of appending to them.
            tbperakendeKasaOkcOdemeSekilleriTableAdapter.Fill(ds_perakendeKasaOkcOdemeSekilleri.tbperakendeKasaOkcOdemeSekilleri,_kasaKodu);
        }

        private void btn_kaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Because && short-circuits, payment rows are saved only after the till save succeeds.
            // A failing row stops the loop, but the till itself has already been written.
            if (kasaKaydet() && okcOdemeSekilleriKaydet())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt Başarılı!", "Bilgi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        bool kasaKaydet()
        {
            // hataKontrol clears old errors and then flags each box whose text is exactly empty.
            // Whitespace alone passes the check.
            hataKontrol();
            if (!erp_hataKontrol.HasErrors)
            {
                cs_perakendeKasa perakendeKasa = new cs_perakendeKasa()
                {
                    kasaKodu = txt_kasaKodu.Text,
                    kasaAciklama = txt_kasaAciklama.Text,
                };
                cs_metodDonen donen = dalayarlar.perakendeKasaKaydet(perakendeKasa);
                if (donen.durum)
                {
                    btn_okcParametreTanim.Enabled = true;
                    txt_kasaKodu.Enabled = false;
                    return true; ;
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("perakendeKasaKaydet\n" + donen.deger.ToString(), "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return false;
        }

        void hataKontrol()
        {
            erp_hataKontrol.ClearErrors();
            if (txt_kasaKodu.Text == string.Empty)
            {
                erp_hataKontrol.SetError(txt_kasaKodu, "Kasa Kodu Boş Geçilemez");
            }
            if (txt_kasaAciklama.Text == string.Empty)
            {
                erp_hataKontrol.SetError(txt_kasaAciklama, "Kasa Açıklama Boş Geçilemez");
            }
        }

        bool okcOdemeSekilleriKaydet()
        {
            try
            {
                // RowCount counts rows the view currently shows, so rows hidden by the auto-filter
                // row are not visited.
                for (int i = 0; i < gw_okcOdemeSekilleri.RowCount; i++)
                {
                    if (gw_okcOdemeSekilleri.IsDataRow(i))
                    {
                        // Aktif is also the checkbox selector field, so ticking a row's selector
                        // sets this value. If the cell holds DBNull, Convert.ToBoolean throws, and
                        // the catch below reports the error and returns false.
                        cs_metodDonen donen = dalayarlar.perakendeKasaOkcOdemeSekliKaydet(txt_kasaKodu.Text, gw_okcOdemeSekilleri.GetRowCellValue(i, colÖdemeŞekliKodu).ToString(), Convert.ToBoolean(gw_okcOdemeSekilleri.GetRowCellValue(i, colAktif)),dal_perakende.KasiyerAdSoyad);
                        if (!donen.durum)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("perakendeKasaOkcOdemeSekliKaydet\n" + donen.deger.ToString(), "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return false;
                        }                        
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Only non-empty text triggers a lookup. Clearing the box does not reset the form.
        /// </summary>
        private void txt_kasaKodu_Leave(object sender, EventArgs e)
        {
            if (txt_kasaKodu.Text != string.Empty)
            {
                kasaGetir(txt_kasaKodu.Text);
            }
        }

        private void btn_sil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            // Deletion targets whatever code is currently in the box. On success the form closes.
            DialogResult sonuc = DevExpress.XtraEditors.XtraMessageBox.Show("Kasa Silme İşlemi Geri Alınamaz\nBu İşlemi Onaylıyor Musunuz?", "Dikkat", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
            if (sonuc==DialogResult.Yes)
            {
                cs_metodDonen donen = dalayarlar.perakendeKasaSil(txt_kasaKodu.Text);
                if (donen.durum)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("İşlem Başarılı!", "Bilgi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    this.Close();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("perakendeKasaSil\n" + donen.deger.ToString(), "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        private void btn_okcParametreTanim_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the parameter form modally for the current code. The button that leads here is
            // enabled only after a load or a save.
            frm_okcParametreTanim frm = new frm_okcParametreTanim(txt_kasaKodu.Text);
            frm.ShowDialog();
        }
    }
}
