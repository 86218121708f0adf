/*
 * Drives a form that creates or reopens a stock transfer slip ("T") or a store shipment slip
 * ("MI") between the current depot and another depot, saving each line to the database as soon as
 * its quantity is known. On load the header is filled either from the depot parameters, for a new
 * slip, or from the stored master record; Göster locks the header before lines can be entered.
 * Lines come either from the product picker plus the quantity dialog, or from a scanned barcode
 * checked against remaining stock. Both paths call stokTransferFisiSatirEkle, take back the slip
 * number and master id, and reload the grid from the database. Search dialogs return their choice
 * through the static dal_genel.aramaEkranindanDondenDeger, which each caller clears after reading
 * it, and the static dal_perakende.csDepoParametre set in Load supplies the depot code, defaults,
 * permissions and report paths.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using TORTEVIA.AYARLAR;
using TORTEVIA.GENEL;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi.ds_stokTransferFisiDetayTableAdapters;

namespace TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi
{
    public partial class frm_depolarArasiTransferFisiKaydet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Data access objects for the handlers; dalStokTransfer carries every slip, line, depot
        /// and stock call made in this form.
        /// </summary>
        dal_perakende dalPerakende = new dal_perakende();
        dal_ayarlar dalAyarlar = new dal_ayarlar();
        dal_stokTransfer dalStokTransfer = new dal_stokTransfer();
        /// <summary>
        /// Both depots are read as .sDepo whenever lines are saved or checked, so they must be set
        /// first: the outgoing one in Load, the incoming one by the Giren Depo button or from the
        /// stored master.
        /// </summary>
        cs_depo csGirenDepo = null;//Fiş üzerindeki girenDepo
        cs_depo csCikanDepo = null;//Fiş üzerindeki CikanDepo

        /// <summary>
        /// Stays null until a slip exists; the first successful line save replaces it with the
        /// returned stokFisiId, and printing, detail reload, row delete and stock checks all use
        /// it.
        /// </summary>
        string stokFisiMasterId = null;//frm_satisYonetimiFisListesi den gelen değer ile form load anında doldurulur.
        /// <summary>
        /// Slip type passed in by the caller; "T" and "MI" pick the caption and report layout, and
        /// it is part of the key for most slip calls.
        /// </summary>
        string fisTipi = null;

        /// <summary>
        /// A null _stokFisiMasterId makes Load prepare an empty new slip; a value makes Load fetch
        /// that slip's header and lines.
        /// </summary>
        public frm_depolarArasiTransferFisiKaydet(string _fisTipi, string _stokFisiMasterId)
        {
            InitializeComponent();
            stokFisiMasterId = _stokFisiMasterId;
            fisTipi = _fisTipi;
           
        }

        /// <summary>The menu rows open a new slip of their "Fiş Tipi" (T or MI).</summary>
        public frm_depolarArasiTransferFisiKaydet(cs_winformAcilisParametresi _parametre) : this(_parametre.fisTipi, null)
        {
        }

        /// <summary>
        /// Order matters: the depot parameters must be loaded before cikanDepoKoduveAciklamaGetir
        /// and the date rule read them, and the lookup tables are filled before master values are
        /// put into the lookup editors.
        /// </summary>
        private void frm_depolarArasiTransferFisiKaydet_Load(object sender, EventArgs e)
        {
            fisTipiAciklamaGetir();
            this.tbstokIslemKodlariTableAdapter.Fill(this.ds_stokIslemKodlari.tbstokIslemKodlari);
            this.tbHareketTipleriTableAdapter.Fill(this.ds_hareketTipleri.tbHareketTipleri);
            // Kept in a static field, so every later handler reads this depot's parameters from
            // there.
            dal_perakende.csDepoParametre = (cs_depoParametre)dalAyarlar.depoParametreGetir(dal_perakende.DepoKodu).deger;
            cikanDepoKoduveAciklamaGetir();
            // Dates after the moment the form opened cannot be chosen.
            dtp_fisTarihi.Properties.MaxValue = DateTime.Now;
            // Only a depot whose parameters allow it may change the slip date; otherwise the
            // editor stays locked at the loaded or default date.
            if (dal_perakende.csDepoParametre.isFisTarihiDegistirilebilir)
            {
                dtp_fisTarihi.Enabled = true;
            }
            else
            {
                dtp_fisTarihi.Enabled = false;
            }

            // Existing slip: header and lines are loaded and the header locked; if either load
            // fails, the grid and barcode box stay disabled as set in the designer.
            if (stokFisiMasterId != null)
            {                
                if (stokFisiMasterGetir())
                {
                    if (stokFisiDetayGetir())
                    {
                        gw_fisDetay.BestFitColumns();
                        // Within this form only Kaydet sets the completed flag back to true.
                        fisTamamlandiDurumDegistir(false);//fiş tamamlandı false olur.
                        fisBilgiPasifEt();
                        txt_barkod.Enabled = true;//Fiş dolşur dolmaz barkod okuyucu pasif yapıyordu.Fiş bakma kısmı değiştirildi.Barkod Okuyucu aktif hale geldi.
                        grd_fisDetay.Enabled = true;//Fiş dolşur dolmaz detay grdiview pasif yapıyordu.Fiş bakma kısmı değiştirildi.GrdView aktif hale geldi.                        
                    }
                }
            }
            else
            {
                txt_fisNumarasi.EditValue = 0;//sql fonksiyonunda 0 gönderirsek otomatik numara alıyoruz.
                // New slip defaults: today's date, this depot as outgoing and the parameter's
                // default movement type; the header stays editable until Göster.
                dtp_fisTarihi.EditValue = DateTime.Today;                
                btnEdt_cikanDepo.EditValue = dal_perakende.csDepoParametre.depoKodu;
                srcLkp_hareketTipi.EditValue = dal_perakende.csDepoParametre.varsayilanHareketTipi;
            }
        }

        /// <summary>
        /// Writes the completed flag for the slip identified by type, date and number; on failure
        /// only an error box is shown and the caller carries on.
        /// </summary>
        private void fisTamamlandiDurumDegistir(bool _isFisTamamlandi)
        {
            // The date is parsed back from the editor's display text, under the current culture.
            cs_metodDonen donen = dalStokTransfer.stokFisiTamamlandiDurumDegistir(fisTipi, Convert.ToDateTime(dtp_fisTarihi.Text), txt_fisNumarasi.EditValue.ToString(), _isFisTamamlandi);

            if (donen.durum == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("stokFisiTamamlandiDurumDegistir" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Any fisTipi other than "T" or "MI" leaves the caption and grid title as designed.
        /// </summary>
        private void fisTipiAciklamaGetir()
        {
            if (fisTipi == "T")
            {
                this.Text = this.Text + " - Stok Transfer Fişi";
                gw_fisDetay.ViewCaption = "Stok Transfer Fişi";
            }
            else if (fisTipi == "MI")
            {
                this.Text = this.Text + " - Mağaza Sevk Fişi";
                gw_fisDetay.ViewCaption = "Mağaza Sevk Fişi";
            }
        }            
        

        private void cikanDepoKoduveAciklamaGetir()
        {
            // Looks up the depot named in the parameters; on failure csCikanDepo stays null and
            // only the error box is shown.
            cs_metodDonen donen = dalStokTransfer.depoGetir(dal_perakende.csDepoParametre.depoKodu);

            if (donen.durum == true)
            {
                csCikanDepo = (cs_depo)donen.deger; 
                btnEdt_cikanDepo.Text = csCikanDepo.sDepo + " - " + csCikanDepo.sAciklama + " ";
                
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("depoGetir" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnEdt_girenDepo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TORTEVIA.GENEL.frm_depolar frmDepolar = new TORTEVIA.GENEL.frm_depolar(new cs_winformAcilisParametresi { aramaEkraniIstenenField = "Depo Kodu", gelenDeger = dal_perakende.csDepoParametre.depoKodu });//aktif depo hariç diğer depoları getiriyor.
            frmDepolar.ShowDialog();

            // While the shared static field is null nothing changes; clearing it right after
            // reading keeps this value from being picked up by the next dialog.
            if (dal_genel.aramaEkranindanDondenDeger != null)
            {
                string _depoKodu = dal_genel.aramaEkranindanDondenDeger.ToString();
                dal_genel.aramaEkranindanDondenDeger = null;
                cs_metodDonen donen = dalStokTransfer.depoGetir(_depoKodu);

                if (donen.durum == true)
                {
                    // Only a successful lookup replaces csGirenDepo, so a failed one keeps the
                    // previous incoming depot.
                    csGirenDepo = (cs_depo)donen.deger;
                    btnEdt_girenDepo.Text = csGirenDepo.sDepo + " - " + csGirenDepo.sAciklama + " ";
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("depoGetir" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }        

        private void repBtnEdt_urunKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The product picker is asked to return the MODEL KODU field.
            TORTEVIA.GENEL.frm_urunler frmUrunler = new TORTEVIA.GENEL.frm_urunler(new cs_winformAcilisParametresi { aramaEkraniIstenenField = "MODEL KODU" });
            frmUrunler.ShowDialog();

            if (dal_genel.aramaEkranindanDondenDeger != null)
            {
                string urunKodu = dal_genel.aramaEkranindanDondenDeger.ToString();
                dal_genel.aramaEkranindanDondenDeger = null;

                // Only the description is looked up here; the row exists only in the grid until a
                // quantity is saved, and a failed lookup leaves the grid untouched.
                cs_metodDonen donen = dalStokTransfer.modelKodundanStokAciklamaGetir(urunKodu);

                if (donen.durum == true)
                {                                      

                    if (gw_fisDetay.IsDataRow(gw_fisDetay.FocusedRowHandle) == false)//Data.Row ise AddNewRow() yapmaz
                    {
                        gw_fisDetay.AddNewRow();
                    }
                    // On the new-item row AddNewRow first turns it into a real row, raising
                    // InitNewRow; on an existing row its product is replaced in place.
                    gw_fisDetay.SetFocusedRowCellValue(colÜrünKodu, urunKodu);
                    gw_fisDetay.SetFocusedRowCellValue(colÜrünAçıklama, donen.deger?.ToString());
                    
                }
            }
        }        

        //grd_fisDetay Load 
        private bool stokFisiMasterGetir()
        {
            // On success fills the header and both depot objects and returns true; on failure
            // shows the error and returns false, which stops Load before the lines are read.
            cs_metodDonen donen = dalStokTransfer.stokTransferFisiStokFisiMasterGetir(stokFisiMasterId);

            if (donen.durum == true)
            {
                cs_stokTransferStokFisiMaster csStokFisiMaster = (cs_stokTransferStokFisiMaster)donen.deger;
                txt_fisNumarasi.Text = csStokFisiMaster?.fisNumarasi;
                btnEdt_cikanDepo.EditValue = csStokFisiMaster?.cikanDepoKodu;
                btnEdt_girenDepo.EditValue = csStokFisiMaster?.girenDepoKodu;
                srcLkp_hareketTipi.EditValue = csStokFisiMaster.hareketTipi;
                dtp_fisTarihi.EditValue = csStokFisiMaster.fisTarihi;

                //Detay ekleme, eksi kontrolü ve detay doldurma işlemlerinde depo koduna göre işlem yapıldığı için 
                //cs_depo değer ataması yapılması gerekiyor.
                csCikanDepo = (cs_depo)dalStokTransfer.depoGetir(csStokFisiMaster.cikanDepoKodu).deger;
                csGirenDepo = (cs_depo)dalStokTransfer.depoGetir(csStokFisiMaster.girenDepoKodu).deger;

                return true;
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("stokTransferFisiStokFisiMasterGetir" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

        }

        //grd_fisDetay Load 
        private bool stokFisiDetayGetir()
        {
            try
            {
                // With no master id there is nothing stored to show, and true is still returned.
                if (stokFisiMasterId != null)
                {
                    // ClearBeforeFill is on, so this replaces the grid with what the database
                    // holds for this master id and outgoing depot, dropping any row not yet saved.
                    this.tbstokTransferFisiDetayTableAdapter.Fill(this.ds_stokTransferFisiDetay.tbstokTransferFisiDetay, decimal.Parse(stokFisiMasterId), csCikanDepo.sDepo);                    
                }
                return true;
            }
            catch (Exception ex)
            {

                // Any exception from the id parse or the fill lands here, and false is returned.
                DevExpress.XtraEditors.XtraMessageBox.Show("stokFisiDetayGetir" + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }                        

        }

        /// <summary>
        /// Locks the header fields that key the slip so lines are not saved under changing values;
        /// the outgoing depot is disabled in the designer and the date by the depot parameter.
        /// </summary>
        private void fisBilgiPasifEt()
        {
            btnEdt_girenDepo.Enabled = false;            
            txt_fisNumarasi.Enabled = false;
            srcLkp_hareketTipi.Enabled = false;
            
            btn_goster.Enabled = false;
        }

        /// <summary>
        /// Each new row starts at quantity 0 and carries over the stock operation code of the last
        /// data row, so consecutive lines keep the same code.
        /// </summary>
        private void gw_fisDetay_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            gw_fisDetay.SetFocusedRowCellValue(colMiktar, 0);

            if (gw_fisDetay.DataRowCount > 0)//Satırlar var ise en son girilen satırdaki stok işlem kodu yeni satıra yazılır.
            {
                // Example: with three data rows the code is read from row handle 2; a null cell
                // becomes an empty string.
                string stokIslemKodu = (gw_fisDetay.GetRowCellValue(gw_fisDetay.DataRowCount - 1, colStokİşlemKodu) ?? "").ToString();
                gw_fisDetay.SetFocusedRowCellValue(colStokİşlemKodu, stokIslemKodu);
            }
            else
            {
                gw_fisDetay.SetFocusedRowCellValue(colStokİşlemKodu, "");
            }

        }

        /// <summary>
        /// Same dialog as entering the Miktar column; that column is read-only, so quantities
        /// change only through the dialog.
        /// </summary>
        private void repBtnEdt_miktar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            miktarGirisEkraniAc();
        }

        private void miktarGirisEkraniAc()
        {
            // Without a product in the focused row there is nothing to ask a quantity for, and the
            // method does nothing.
            if (gw_fisDetay.GetFocusedRowCellValue(colÜrünKodu) != null)
            {
                // The dialog gets the master id, which is null for an unsaved slip, the outgoing
                // depot and the product code.
                frm_urunMiktarRbk frmUrunMiktarRB = new frm_urunMiktarRbk(stokFisiMasterId, csCikanDepo.sDepo,gw_fisDetay.GetFocusedRowCellValue(colÜrünKodu)?.ToString(), true);
                frmUrunMiktarRB.ShowDialog();
                frmUrunMiktarRB.Dispose();//sonuç aramaEkranindanDondenDeger ile döner.

                if (dal_genel.aramaEkranindanDondenDeger != null)
                {
                    // Each returned entry carries product, colour, size and quantity.
                    List<cs_urunMiktarRBKDonen> liste = (List<cs_urunMiktarRBKDonen>)dal_genel.aramaEkranindanDondenDeger;
                    dal_genel.aramaEkranindanDondenDeger = null;


                    if (fisDetayKaydetMiktarEkranindan(liste) == true)
                    {

                    }
                }
                // The grid is reloaded even when the dialog returned nothing; for a saved slip
                // this also drops a product row that was picked but never given a quantity.
                stokFisiDetayGetir();
            }
        }

        /// <summary>
        /// Saves barcode lines: each entry with a positive quantity is added to the slip, and any
        /// other entry deletes its zero-quantity line; it stops at the first failed add, leaving
        /// earlier entries saved.
        /// </summary>
        private bool fisDetayKaydet(List<cs_urunMiktarRBKDonen> _listcsurunMiktarRBKDonen)
        {
            foreach (cs_urunMiktarRBKDonen csUrunMiktarRBKDonen in _listcsurunMiktarRBKDonen)
            {
                if (csUrunMiktarRBKDonen.miktar > 0)
                {
                    // The stock operation code comes from the focused grid row, not from the
                    // entry, and isModelBirlestir is false here while the quantity-dialog path
                    // sends true.
                    cs_metodDonen donen = dalStokTransfer.stokTransferFisiSatirEkle(new cs_dranoto_tortevia_transferFisiSatirEkleParametre 
                    { 
                        fisTipi = fisTipi,
                        fisNumarasi = Convert.ToDecimal(txt_fisNumarasi.EditValue.ToString()),
                        fisTarihi = Convert.ToDateTime(dtp_fisTarihi.Text), 
                        aciklama = "", 
                        barkod = "",
                        bedenKodu = csUrunMiktarRBKDonen.beden,                     
                        cikanDepo = csCikanDepo.sDepo,
                        girenDepo = csGirenDepo.sDepo,
                        cikanRafKodu = "",
                        girenRafKodu = "",
                        hareketTipi = srcLkp_hareketTipi.EditValue.ToString(),
                        isIade = false, 
                        isModelBirlestir = false,
                        kullaniciAdi = dal_perakende.KasiyerAdSoyad, 
                        miktar = csUrunMiktarRBKDonen.miktar,
                        partiKodu = "",
                        renkKodu = csUrunMiktarRBKDonen.renkKodu, 
                        siparisId =0, 
                        stokIslemKodu = gw_fisDetay.GetFocusedRowCellValue(colStokİşlemKodu)?.ToString(), 
                        urunKodu = csUrunMiktarRBKDonen.urunKodu
                    }
                    );

                    if (donen.durum == true)
                    {
                        // A returned table carries the slip's number and id; writing them back
                        // means the next line joins the same slip rather than being sent with
                        // number 0 again.
                        if (donen.deger != null)
                        {
                            DataTable dtDonen = (DataTable)donen.deger;
                            if (dtDonen.Rows.Count > 0)
                            {
                                txt_fisNumarasi.EditValue = dtDonen.Rows[0]["fisNumarasi"].ToString();//kaydetten dönen fiş numarası form ıcindeki numaranın güncellenir.fişin gerçek numarası için.sql fonksiyonunda 0 gönderirsek otomatik numara alıyoruz.
                                stokFisiMasterId = dtDonen.Rows[0]["stokFisiId"].ToString();//kaydetten dönen stokFisMasterId form ıcindeki stokFisiİd güncellenir. 
                                                                                            //Satır eklenme,Güncelleme ve silme kısmında kullanılıyor


                            }
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("stokTransferFisiSatirEkle" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    // A zero or negative quantity removes the line for that product, colour and
                    // size; the result of that call is not checked.
                    dalStokTransfer.stokTransferFisiMiktarSifirSatirSil(fisTipi,dtp_fisTarihi.DateTime, txt_fisNumarasi.Text, csUrunMiktarRBKDonen.urunKodu,csUrunMiktarRBKDonen.renkKodu,csUrunMiktarRBKDonen.beden);
                }
            }
            return true;
        }

        /// <summary>
        /// Same save loop as fisDetayKaydet, used by the quantity dialog, except that
        /// isModelBirlestir is set to true.
        /// </summary>
        private bool fisDetayKaydetMiktarEkranindan(List<cs_urunMiktarRBKDonen> _listcsurunMiktarRBKDonen)
        {
            foreach (cs_urunMiktarRBKDonen csUrunMiktarRBKDonen in _listcsurunMiktarRBKDonen)
            {
                if (csUrunMiktarRBKDonen.miktar > 0)
                {


                    cs_metodDonen donen = dalStokTransfer.stokTransferFisiSatirEkle(new cs_dranoto_tortevia_transferFisiSatirEkleParametre
                    {
                        fisTipi = fisTipi,
                        fisNumarasi = Convert.ToDecimal(txt_fisNumarasi.EditValue.ToString()),
                        fisTarihi = Convert.ToDateTime(dtp_fisTarihi.Text),
                        aciklama = "",
                        barkod = "",
                        bedenKodu = csUrunMiktarRBKDonen.beden,
                        cikanDepo = csCikanDepo.sDepo,
                        girenDepo = csGirenDepo.sDepo,
                        cikanRafKodu = "",
                        girenRafKodu = "",
                        hareketTipi = srcLkp_hareketTipi.EditValue.ToString(),
                        isIade = false,
                        isModelBirlestir = true,
                        kullaniciAdi = dal_perakende.KasiyerAdSoyad,
                        miktar = csUrunMiktarRBKDonen.miktar,
                        partiKodu = "",
                        renkKodu = csUrunMiktarRBKDonen.renkKodu,
                        siparisId =0,
                        stokIslemKodu = gw_fisDetay.GetFocusedRowCellValue(colStokİşlemKodu)?.ToString(),
                        urunKodu = csUrunMiktarRBKDonen.urunKodu
                    }
                    );

                    if (donen.durum == true)
                    {
                        if (donen.deger != null)
                        {
                            // Same write-back as in fisDetayKaydet keeps later lines on the number
                            // and id the server returned.
                            DataTable dtDonen = (DataTable)donen.deger;
                            if (dtDonen.Rows.Count > 0)
                            {
                                txt_fisNumarasi.EditValue = dtDonen.Rows[0]["fisNumarasi"].ToString();//kaydetten dönen fiş numarası form ıcindeki numaranın güncellenir.fişin gerçek numarası için.sql fonksiyonunda 0 gönderirsek otomatik numara alıyoruz.
                                stokFisiMasterId = dtDonen.Rows[0]["stokFisiId"].ToString();//kaydetten dönen stokFisMasterId form ıcindeki stokFisiİd güncellenir. 
                                                                                            //Satır eklenme,Güncelleme ve silme kısmında kullanılıyor
                            }
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("stokTransferFisiSatirEkle" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    dalStokTransfer.stokTransferFisiMiktarSifirSatirSil(fisTipi, dtp_fisTarihi.DateTime, txt_fisNumarasi.Text, csUrunMiktarRBKDonen.urunKodu, csUrunMiktarRBKDonen.renkKodu, csUrunMiktarRBKDonen.beden);
                }
            }
            return true;
        }


        


        private void repBtnEdt_satirSil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only real data rows can be deleted; the new-item row is ignored.
            if (gw_fisDetay.IsDataRow(gw_fisDetay.FocusedRowHandle) == true)
            {
                DialogResult result = XtraMessageBox.Show("Satır silinecek?", "Soru", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    string urunKodu = gw_fisDetay.GetFocusedRowCellValue(colÜrünKodu)?.ToString();
                    // The delete is keyed by master id and product code only; the row's colour and
                    // size are not sent.
                    cs_metodDonen donen = dalStokTransfer.stokTransferFisiSatirSil(stokFisiMasterId, urunKodu);

                    if (donen.durum == true)
                    {
                        // Reload so the grid shows what remains stored.
                        stokFisiDetayGetir();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("stokTransferFisiSatirSil" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

            }

        }

        private void gw_fisDetay_RowCountChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Marks each required header field whose EditValue is null; an empty string passes, and
        /// the caller reads HasErrors afterwards.
        /// </summary>
        private void hataKontrol()
        {
            erpHataKontrol.ClearErrors();
                        

            if (btnEdt_cikanDepo.EditValue == null)
            {
                erpHataKontrol.SetError(btnEdt_cikanDepo, "Boş Olamaz!", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning);
            }

            if (btnEdt_girenDepo.EditValue == null)
            {
                erpHataKontrol.SetError(btnEdt_girenDepo, "Boş Olamaz!", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning);
            }

            if (srcLkp_hareketTipi.EditValue == null)
            {
                erpHataKontrol.SetError(srcLkp_hareketTipi, "Boş Olamaz!", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning);
            }


            if (dtp_fisTarihi.EditValue == null)
            {
                erpHataKontrol.SetError(dtp_fisTarihi, "Boş Olamaz!", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning);
            }
        }

        /// <summary>
        /// Göster is the gate to line entry: once the header passes hataKontrol it is locked, and
        /// the grid and barcode box, disabled in the designer, are opened.
        /// </summary>
        private void btn_goster_Click(object sender, EventArgs e)
        {
            hataKontrol();
            if (erpHataKontrol.HasErrors == false)
            {
                fisBilgiPasifEt();                
                grd_fisDetay.Enabled = true;
                txt_barkod.Enabled = true;
                gw_fisDetay.Focus();
            }
        }


        private void gw_fisDetay_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Entering the Miktar column, by Enter or by mouse, opens the quantity dialog at once.
            if (e.FocusedColumn == colMiktar)
            {
                miktarGirisEkraniAc();
            }
        }

        private void gw_fisDetay_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {            
            // When focus leaves a data row, that row's stock operation code is written to the
            // stored line; the new-item row and invalid handles are skipped.
            if (gw_fisDetay.IsDataRow(e.PrevFocusedRowHandle))
            {
                string stokIslemKodu = gw_fisDetay.GetRowCellValue(e.PrevFocusedRowHandle, colStokİşlemKodu)?.ToString();
                string urunKodu = gw_fisDetay.GetRowCellValue(e.PrevFocusedRowHandle, colÜrünKodu)?.ToString();
                // The update is keyed by type, date, slip number and product code.
                cs_metodDonen donen = dalStokTransfer.stokTransferFisiSatirGuncelle(fisTipi,dtp_fisTarihi.DateTime, txt_fisNumarasi.Text, urunKodu, stokIslemKodu);

                if (donen.durum == false)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("stokTransferFisiSatirGuncelle" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
                
            }
        }

        private void btn_sil_ItemClick(object sender, ItemClickEventArgs e)
        {
            hataKontrol();
            if(erpHataKontrol.HasErrors== false)
            {
                DialogResult result = XtraMessageBox.Show("Fiş silinecek?", "Soru", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    // The whole slip is deleted by type, number and date, and the form closes only
                    // on success.
                    cs_metodDonen donen = dalStokTransfer.stokFisiSil(fisTipi,txt_fisNumarasi.EditValue.ToString(),dtp_fisTarihi.DateTime);

                    if (donen.durum == true)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Fiş Silindi!", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("stokFisiSil" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }
                }
            }
        }

        private void btn_kaydet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Moving focus to the new-item row below the last row raises FocusedRowChanged for the
            // row being left, the last row too, so its stock operation code is stored before the
            // slip is marked complete.
            gw_fisDetay.FocusedRowHandle = GridControl.NewItemRowHandle;//Kaydet butonuna tıklanınca Fişteki son satırın altındaki yeni satıra geçer.
            // Marks the slip complete and closes; a failure there only shows an error box, and the
            // form still closes.
            fisTamamlandiDurumDegistir(true);
            this.Close();
        }

        private void btn_onizleYazdir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Printing needs a stored slip, so nothing happens until a line has been saved or an
            // existing slip was opened; types other than T and MI also do nothing.
            if (stokFisiMasterId != null)
            {
                if (fisTipi == "T")
                {
                    string mrtDosyaYolu = dal_perakende.csDepoParametre.transferFisiFormYolu;
                    // The report layout path comes from the depot parameters for each slip type,
                    // and single quotes in the id are doubled inside the query text.
                    string raporSql = "exec dranoto_tortevia_formTransferFisi '" + fisTipi + "','" + stokFisiMasterId.Replace("'", "''") + "'";
                    frm_formRaporOnizle FrmFormRaporOnizle = new frm_formRaporOnizle(mrtDosyaYolu, raporSql);
                    FrmFormRaporOnizle.ShowDialog();
                }
                else if (fisTipi == "MI")
                {
                    string mrtDosyaYolu = dal_perakende.csDepoParametre.magazaSevkFisiFormYolu;
                    string raporSql = "exec dranoto_tortevia_formTransferFisi '" + fisTipi + "','" + stokFisiMasterId.Replace("'", "''") + "'";
                    frm_formRaporOnizle FrmFormRaporOnizle = new frm_formRaporOnizle(mrtDosyaYolu, raporSql);
                    FrmFormRaporOnizle.ShowDialog();
                }
                

            }
        }

        private void txt_barkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Only Return with a non-empty box triggers a lookup.
                if(txt_barkod.Text != String.Empty)
                {
                    // The barcode resolves to one entry with product, colour, size and quantity,
                    // which is checked against stock and then saved as a one-item list through
                    // fisDetayKaydet.
                    cs_metodDonen donen = dalStokTransfer.stokTransferFisi_csUrunMiktarRBKDonen_Getir(txt_barkod.Text);

                    if (donen.durum == true)
                    {
                        cs_urunMiktarRBKDonen csUrunMiktarRBKDonen = (cs_urunMiktarRBKDonen)donen.deger;

                        //eksi kontrolü
                        if(eksiKontrol(csUrunMiktarRBKDonen.urunKodu, csUrunMiktarRBKDonen.renkKodu,csUrunMiktarRBKDonen.beden, csUrunMiktarRBKDonen.miktar) == true)
                        {
                            List<cs_urunMiktarRBKDonen> listcsUrunMiktarRBKDonen = new List<cs_urunMiktarRBKDonen>();
                            listcsUrunMiktarRBKDonen.Add(csUrunMiktarRBKDonen);
                            if (fisDetayKaydet(listcsUrunMiktarRBKDonen) == true)
                            {

                            }
                        }



                        // Selecting the text lets the next entry overwrite it; the grid is
                        // reloaded whether or not the line was saved.
                        txt_barkod.SelectAll();


                        stokFisiDetayGetir();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txt_barkod.SelectAll();


                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the outgoing depot has enough stock or the depot parameters allow
        /// negative stock; returns false, with a message, when neither holds or when the lookup
        /// fails.
        /// </summary>
        private bool eksiKontrol(string _urunKodu,string _renkKodu,string _beden,decimal _fistekiMiktar)
        {
            // Asks for the remaining amount of this product, colour and size in the outgoing
            // depot, passing the current master id along.
            cs_metodDonen donen = dalStokTransfer.urunEnvaterOzetMiktarGetir(_urunKodu,_renkKodu,_beden,csCikanDepo.sDepo,stokFisiMasterId);

            if (donen.durum == true)
            {
                cs_urunOzetEnvanter csDonen = donen.deger as cs_urunOzetEnvanter;
                // Example: kalanMiktar 3 with 5 on the slip gives -2, which is blocked unless
                // isMiktarEksiyeDusebilir; kalanMiktar 5 with 5 gives 0 and passes.
                if (csDonen.kalanMiktar - _fistekiMiktar<0)
                {
                    if (dal_perakende.csDepoParametre.isMiktarEksiyeDusebilir == false)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(_urunKodu + " kodlu ürünün " + _renkKodu + " renkli, " + _beden + " bedenli stoğu depoda yetersiz."
                            + "\n" + string.Format("Depodaki Kalan Miktar: {0}\n", csDonen.kalanMiktar) + string.Format("Fişteki Miktar: {0}\n", _fistekiMiktar) +
                            "Lütfen miktarı kontrol ediniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    return true; 
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("urunEnvaterOzetMiktarGetir() Hata:" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
