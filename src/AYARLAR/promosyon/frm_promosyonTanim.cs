/*
 * Edits one promotion record: its description, validity dates, type-specific sale and discount
 * values, priority, passive flag, a product filter, and the depots where it applies. On Load the
 * form fills the depot and type datasets, builds the filter editor's columns from report-field
 * definitions, then copies the stored promotion into the editors. The type lookup drives the
 * hidden-header tab control, so the type id also picks which page's editors are validated, saved
 * and filled. Saving runs HataKontrol, then Kaydet for the promotion row, then
 * promosyonDepolariKaydet for each depot row. The form closes only when both saves succeed.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data;
using TORTEVIA.MODELS;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace TORTEVIA.AYARLAR.promosyon
{
    public partial class frm_promosyonTanim : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the promotion being edited. It is used to load the promotion, fill the depot grid
        /// and save both, so every write goes to this one id.
        /// </summary>
        Guid promosyonId;
        /// <summary>
        /// Data access object shared by all load, save and lookup calls on this form.
        /// </summary>
        dal_promosyon dalpromosyon = new dal_promosyon();

        /// <summary>
        /// The settings menu opens the screen with no argument: a new promotion under a new id.
        /// </summary>
        public frm_promosyonTanim() : this(Guid.NewGuid())
        {
        }

        /// <summary>
        /// Opens the screen for the given promotion id. InitializeComponent must run first because
        /// the fields it creates are used by the Load handler.
        /// </summary>
        public frm_promosyonTanim(Guid _promosyonId)
        {
            InitializeComponent();
            promosyonId = _promosyonId;
        }

        #region Eventlar
        private void frm_promosyonTanim_Load(object sender, EventArgs e)
        {
            // The depot table is filled for this promotion id, so each depot row's Aktif value
            // reflects the stored assignment. Aktif is the grid's check-box selector field.
            tbPromosyonDepoTableAdapter.Fill(ds_promosyonDepo.tbPromosyonDepo, promosyonId);
            tbPromosyonTipleriTableAdapter.Fill(ds_promosyonTipleri.tbPromosyonTipleri);

            // Registers the filter columns before promosyonGetir runs, so the saved FilterString
            // it assigns refers to columns that already exist.
            FiltreAlanlariGetir("A1F24493-2EAB-4B0F-9DCF-6C4E836CE6AC");
            // Runs last so the type lookup already has its data source rows when its EditValue is
            // set.
            promosyonGetir();
        }

        private void grdLkp_promosyonTipi_EditValueChanged(object sender, EventArgs e)
        {
            // An empty lookup leaves the current page unchanged.
            if (grdLkp_promosyonTipi.EditValue != null)
            {
                // The lookup's value member is the type id, used directly as the page index. Id 0
                // shows page 1 and id 4 shows page 5; for example, id 2 selects xtraTabPage_3 with
                // the sale-amount and discount-amount editors. The tab headers are hidden, so this
                // handler is the only way the page changes.
                xtraTabControl_PromosyonSartlari.SelectedTabPageIndex = int.Parse(grdLkp_promosyonTipi.EditValue.ToString());
            }
        }
        #endregion

        #region Metodlar
        /// <summary>
        /// Reads an editor value as a decimal without throwing. Null gives 0, and a boxed decimal
        /// is returned unchanged. Anything else goes through ToString and a current-culture
        /// TryParse: a boxed int 5 gives 5, and text that does not parse gives 0.
        /// </summary>
        internal static decimal decimalDegerAl(object editValue)
        {
            if (editValue == null)
                return decimal.Zero;

            if (editValue is decimal)
                return (decimal)editValue;

            decimal num;
            if (!decimal.TryParse(editValue.ToString(), out num))
                return decimal.Zero;

            return num;
        }
        void promosyonGetir()
        {
            // The result wrapper carries a success flag (durum) and a payload (deger). On success
            // deger is a cs_promosyon; on failure it is shown as the error text.
            cs_metodDonen metodDonen = dalpromosyon.promosyonGetir(promosyonId);

            if (metodDonen.durum)
            {
                cs_promosyon promosyon = (cs_promosyon)metodDonen.deger;

                // An empty id means there is nothing stored to show. The editors then keep their
                // designer defaults: zeros, null dates and priority 999.
                if (promosyon.promosyonId != Guid.Empty)
                {
                    txt_promosyonAciklama.Text = promosyon.promosyonAciklama;
                    dtp_baslangicTarihi.EditValue = promosyon.gecerlilikBaslangicTarihi;
                    dtp_bitisTarihi.EditValue = promosyon.gecerlilikBitisTarihi;
                    // Setting the lookup raises EditValueChanged, which switches the tab page to
                    // match this type.
                    grdLkp_promosyonTipi.EditValue = promosyon.promosyonTipiId;
                    txt_oncelikSiraNo.EditValue = promosyon.oncelikSiraNo;
                    chk_isPasif.Checked = promosyon.isPasif;
                    // The filter text is applied after FiltreAlanlariGetir has cleared the
                    // control, so the stored criteria replace whatever that method built.
                    fltrCntrl_Filtre.FilterString = promosyon.filtreText;

                    // Each branch writes the stored values only into the editors on the page that
                    // matches the type and sets every other page's editors to 0. Values left over
                    // from another type therefore never reach a later save.
                    if (promosyon.promosyonTipiId == 0)
                    {
                        // Type 0 uses only the quantity pair on page 1.
                        txt_uygulanacakUrunSayisi_1.EditValue = promosyon.uygulanacakUrunSayisi;
                        txt_uygulanacakUrunSayisi_2.EditValue = 0;

                        txt_satisMiktar_1.EditValue = promosyon.satisMiktar;
                        txt_satisMiktar_2.EditValue = 0;

                        txt_satisTutar_3.EditValue = 0;
                        txt_satisTutar_4.EditValue = 0;
                        txt_satisTutar_5.EditValue = 0;

                        txt_indirimOran_2.EditValue = 0;
                        txt_indirimOran_4.EditValue = 0;

                        txt_indirimTutar_3.EditValue = 0;
                        txt_indirimTutar_5.EditValue = 0;
                    }
                    else if (promosyon.promosyonTipiId == 1)
                    {
                        txt_uygulanacakUrunSayisi_1.EditValue = 0;
                        // Type 1 uses page 2: quantity, applied product count and a discount rate.
                        txt_uygulanacakUrunSayisi_2.EditValue = promosyon.uygulanacakUrunSayisi;

                        txt_satisMiktar_1.EditValue = 0;
                        txt_satisMiktar_2.EditValue = promosyon.satisMiktar;

                        txt_satisTutar_3.EditValue = 0;
                        txt_satisTutar_4.EditValue = 0;
                        txt_satisTutar_5.EditValue = 0;

                        txt_indirimOran_2.EditValue = promosyon.indirimOran;
                        txt_indirimOran_4.EditValue = 0;

                        txt_indirimTutar_3.EditValue = 0;
                        txt_indirimTutar_5.EditValue = 0;
                    }
                    else if (promosyon.promosyonTipiId == 2)
                    {
                        txt_uygulanacakUrunSayisi_1.EditValue = 0;
                        txt_uygulanacakUrunSayisi_2.EditValue = 0;

                        txt_satisMiktar_1.EditValue = 0;
                        txt_satisMiktar_2.EditValue = 0;

                        // Type 2 uses page 3: a sale amount and a discount amount.
                        txt_satisTutar_3.EditValue = promosyon.satisTutar;
                        txt_satisTutar_4.EditValue = 0;
                        txt_satisTutar_5.EditValue = 0;

                        txt_indirimOran_2.EditValue = 0;
                        txt_indirimOran_4.EditValue = 0;

                        txt_indirimTutar_3.EditValue = promosyon.indirimTutar;
                        txt_indirimTutar_5.EditValue = 0;
                    }
                    else if (promosyon.promosyonTipiId == 3)
                    {
                        txt_uygulanacakUrunSayisi_1.EditValue = 0;
                        txt_uygulanacakUrunSayisi_2.EditValue = 0;

                        txt_satisMiktar_1.EditValue = 0;
                        txt_satisMiktar_2.EditValue = 0;

                        txt_satisTutar_3.EditValue = 0;
                        // Type 3 uses page 4: a sale amount and a discount rate.
                        txt_satisTutar_4.EditValue = promosyon.satisTutar;
                        txt_satisTutar_5.EditValue = 0;

                        txt_indirimOran_2.EditValue = 0;
                        txt_indirimOran_4.EditValue = promosyon.indirimOran;

                        txt_indirimTutar_3.EditValue = 0;
                        txt_indirimTutar_5.EditValue = 0;
                    }
                    else if (promosyon.promosyonTipiId == 4)
                    {
                        txt_uygulanacakUrunSayisi_1.EditValue = 0;
                        txt_uygulanacakUrunSayisi_2.EditValue = 0;

                        txt_satisMiktar_1.EditValue = 0;
                        txt_satisMiktar_2.EditValue = 0;

                        txt_satisTutar_3.EditValue = 0;
                        txt_satisTutar_4.EditValue = 0;
                        // Type 4 uses page 5: a sale amount and a discount amount.
                        txt_satisTutar_5.EditValue = promosyon.satisTutar;

                        txt_indirimOran_2.EditValue = 0;
                        txt_indirimOran_4.EditValue = 0;

                        txt_indirimTutar_3.EditValue = 0;
                        txt_indirimTutar_5.EditValue = promosyon.indirimTutar;
                    }
                }
            }
            else
            {
                // A failed load is only reported; the form stays open with default editor values.
                DevExpress.XtraEditors.XtraMessageBox.Show("promosyonGetir() Hata:" + metodDonen.deger.ToString(), "Hata",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Marks invalid editors on erp_hataKontrol, and the save button reads HasErrors
        /// afterwards. Only the editors on the currently selected page are checked, and that page
        /// follows the type lookup.
        /// </summary>
        void HataKontrol()
        {
            // Clears the previous run's marks so only current problems remain.
            erp_hataKontrol.ClearErrors();

            if (grdLkp_promosyonTipi.EditValue == null)
            {
                erp_hataKontrol.SetError(grdLkp_promosyonTipi, "Boş Olamaz", ErrorType.Information);
            }

            if (txt_promosyonAciklama.Text == string.Empty)
            {
                erp_hataKontrol.SetError(txt_promosyonAciklama, "Boş Olamaz", ErrorType.Information);
            }

            if (xtraTabControl_PromosyonSartlari.SelectedTabPage == xtraTabPage_1)
            {
                // The applied product count must be lower than the sale quantity. For example, a
                // sale quantity of 3 with an applied count of 3 is rejected because 3 >= 3, while
                // an applied count of 2 passes.
                if (decimal.Parse(txt_uygulanacakUrunSayisi_1.EditValue.ToString()) >= decimal.Parse(txt_satisMiktar_1.EditValue.ToString()))
                {
                    erp_hataKontrol.SetError(txt_satisMiktar_1, "Uygulanacak Ürün Sayısı Eşit veya Büyük Olamaz!", ErrorType.Information);
                }

                // Zero checks run after the comparison, so they can replace the message on the
                // same editor.
                if (decimal.Parse(txt_satisMiktar_1.EditValue.ToString()) == decimal.Zero)
                {
                    erp_hataKontrol.SetError(txt_satisMiktar_1, "0 Olamaz!", ErrorType.Information);
                }

                if (decimal.Parse(txt_uygulanacakUrunSayisi_1.EditValue.ToString()) == decimal.Zero)
                {
                    erp_hataKontrol.SetError(txt_uygulanacakUrunSayisi_1, "0 Olamaz!", ErrorType.Information);
                }
            }
            if (xtraTabControl_PromosyonSartlari.SelectedTabPage == xtraTabPage_2)
            {
                if (decimal.Parse(txt_satisMiktar_2.EditValue.ToString()) == decimal.Zero)
                {
                    erp_hataKontrol.SetError(txt_satisMiktar_2, "0 Olamaz!", ErrorType.Information);
                }

                if (decimal.Parse(txt_uygulanacakUrunSayisi_2.EditValue.ToString()) == decimal.Zero)
                {
                    erp_hataKontrol.SetError(txt_uygulanacakUrunSayisi_2, "0 Olamaz!", ErrorType.Information);
                }

                // The rate editor uses a P0 percent mask and must hold a value other than 0.
                if (decimal.Parse(txt_indirimOran_2.EditValue.ToString()) == decimal.Zero)
                {
                    erp_hataKontrol.SetError(txt_indirimOran_2, "0 Olamaz!", ErrorType.Information);
                }
            }

            if (xtraTabControl_PromosyonSartlari.SelectedTabPage == xtraTabPage_3)
            {
                if (decimal.Parse(txt_satisTutar_3.EditValue.ToString()) == decimal.Zero)
                {
                    erp_hataKontrol.SetError(txt_satisTutar_3, "0 Olamaz!", ErrorType.Information);
                }

                if (decimal.Parse(txt_indirimTutar_3.EditValue.ToString()) == decimal.Zero)
                {
                    erp_hataKontrol.SetError(txt_indirimTutar_3, "0 Olamaz!", ErrorType.Information);
                }
            }

            if (xtraTabControl_PromosyonSartlari.SelectedTabPage == xtraTabPage_4)
            {
                if (decimal.Parse(txt_satisTutar_4.EditValue.ToString()) == decimal.Zero)
                {
                    erp_hataKontrol.SetError(txt_satisTutar_4, "0 Olamaz!", ErrorType.Information);
                }

                if (decimal.Parse(txt_indirimOran_4.EditValue.ToString()) == decimal.Zero)
                {
                    erp_hataKontrol.SetError(txt_indirimOran_4, "0 Olamaz!", ErrorType.Information);
                }
            }

            if (xtraTabControl_PromosyonSartlari.SelectedTabPage == xtraTabPage_5)
            {
                // On page 5 the discount amount must be below the sale amount. For example, a
                // discount of 50 against a sale of 50 is rejected, and 40 against 50 passes.
                if (decimal.Parse(txt_indirimTutar_5.EditValue.ToString()) >= decimal.Parse(txt_satisTutar_5.EditValue.ToString()))
                {
                    erp_hataKontrol.SetError(txt_indirimTutar_5, "Uygulanacak Tutar Satış Tutarına Eşit veya Büyük Olamaz!", ErrorType.Information);
                }
                if (decimal.Parse(txt_satisTutar_5.EditValue.ToString()) == decimal.Zero)
                {
                    erp_hataKontrol.SetError(txt_satisTutar_5, "0 Olamaz!", ErrorType.Information);
                }

                if (decimal.Parse(txt_indirimTutar_5.EditValue.ToString()) == decimal.Zero)
                {
                    erp_hataKontrol.SetError(txt_indirimTutar_5, "0 Olamaz!", ErrorType.Information);
                }
            }
        }

        /// <summary>
        /// Builds a cs_promosyon from the editors and sends it to promosyonKaydet. It returns true
        /// only when the data layer reports success, and every failure is shown in a message box.
        /// </summary>
        bool Kaydet()
        {
            // Moving focus to another editor makes the editor being typed in post its value before
            // the values are read.
            txt_promosyonAciklama.Focus();
            erp_hataKontrol.ClearErrors();

            if (erp_hataKontrol.HasErrors == false)
            {
                try
                {
                    cs_promosyon promosyon = new cs_promosyon();

                    promosyon.promosyonId = promosyonId;

                    // An empty or non-integer lookup value saves as type 0.
                    if (grdLkp_promosyonTipi.EditValue != null && int.TryParse(grdLkp_promosyonTipi.EditValue.ToString(), out int promosyonTipi))
                        promosyon.promosyonTipiId = promosyonTipi;
                    else
                        promosyon.promosyonTipiId = 0;
                    // The null-conditional keeps a null Text from throwing; the description is
                    // stored trimmed.
                    promosyon.promosyonAciklama = txt_promosyonAciklama.Text?.Trim();

                    // Both the editable filter string and its SQL form are stored, so
                    // promosyonGetir can put the editable text back into the control.
                    promosyon.filtreText = fltrCntrl_Filtre.FilterString;

                    try
                    {
                        // Converts the filter criteria into a SQL Server WHERE clause. If the
                        // conversion throws, the raw filter string, or an empty string, is stored
                        // instead.
                        promosyon.filtreSqlText = DevExpress.Data.Filtering.CriteriaToWhereClauseHelper.GetMsSqlWhere(fltrCntrl_Filtre.FilterCriteria);
                    }
                    catch
                    {
                        promosyon.filtreSqlText = promosyon.filtreText ?? "";
                    }

                    // An empty date editor is saved as DateTime.MinValue rather than null.
                    promosyon.gecerlilikBaslangicTarihi = dtp_baslangicTarihi.EditValue != null ?
                                                dtp_baslangicTarihi.DateTime : DateTime.MinValue;

                    promosyon.gecerlilikBitisTarihi = dtp_bitisTarihi.EditValue != null ?
                                                      dtp_bitisTarihi.DateTime : DateTime.MinValue;

                    // All type-specific amounts start at 0, so only the fields the chosen type
                    // uses carry values. A type id outside 0 to 4 saves every amount as 0.
                    promosyon.uygulanacakUrunSayisi = 0;
                    promosyon.satisMiktar = 0;
                    promosyon.satisTutar = 0;
                    promosyon.indirimOran = 0;
                    promosyon.indirimTutar = 0;

                    switch (promosyon.promosyonTipiId)
                    {
                        case 0:
                            // Each case reads the editors on the page matching the type id,
                            // mirroring the branches in promosyonGetir.
                            promosyon.uygulanacakUrunSayisi = decimalDegerAl(txt_uygulanacakUrunSayisi_1.EditValue);
                            promosyon.satisMiktar = decimalDegerAl(txt_satisMiktar_1.EditValue);
                            break;

                        case 1:
                            promosyon.uygulanacakUrunSayisi = decimalDegerAl(txt_uygulanacakUrunSayisi_2.EditValue);
                            promosyon.satisMiktar = decimalDegerAl(txt_satisMiktar_2.EditValue);
                            promosyon.indirimOran = decimalDegerAl(txt_indirimOran_2.EditValue);
                            break;

                        case 2:
                            promosyon.satisTutar = decimalDegerAl(txt_satisTutar_3.EditValue);
                            promosyon.indirimTutar = decimalDegerAl(txt_indirimTutar_3.EditValue);
                            break;

                        case 3:
                            promosyon.satisTutar = decimalDegerAl(txt_satisTutar_4.EditValue);
                            promosyon.indirimOran = decimalDegerAl(txt_indirimOran_4.EditValue);
                            break;

                        case 4:
                            promosyon.satisTutar = decimalDegerAl(txt_satisTutar_5.EditValue);
                            promosyon.indirimTutar = decimalDegerAl(txt_indirimTutar_5.EditValue);
                            break;
                    }

                    // Convert.ToInt32 on a decimal rounds to the nearest integer, with halves
                    // going to the even number, so 2.5 becomes 2. The editor's n0 mask normally
                    // keeps it whole.
                    promosyon.oncelikSiraNo = txt_oncelikSiraNo.EditValue != null ?
                                              Convert.ToInt32(decimalDegerAl(txt_oncelikSiraNo.EditValue)) : 0;

                    promosyon.isPasif = chk_isPasif.Checked;
                    // The operating-system login name is written as both creator and updater.
                    promosyon.kayitEdenKullanici = Environment.UserName;
                    promosyon.guncelleyenKullanici = Environment.UserName;

                    // Only the promotion row is written here; the depot rows are saved separately
                    // by promosyonDepolariKaydet.
                    cs_metodDonen metodDonen = dalpromosyon.promosyonKaydet(promosyon);

                    if (metodDonen.durum)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt başarılı.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return true;
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Promosyon kaydedilemedi: " + metodDonen.deger?.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Writes one depot assignment per grid row, pairing the depot code with its Aktif check
        /// state under promosyonId. It stops and returns false at the first failed row, so calls
        /// already made for earlier rows are not repeated.
        /// </summary>
        bool promosyonDepolariKaydet()
        {
            // RowCount is taken from the grid view, so the rows covered are those the view
            // currently holds after its auto-filter row.
            for (int i = 0; i < gw_gecerliOlduguDepolar.RowCount; i++)
            {
                cs_metodDonen metodDonen = dalpromosyon.promosyonDepoKaydet(promosyonId,
                                                  gw_gecerliOlduguDepolar.GetRowCellValue(i, colDepoKodu).ToString(),
                                                  Convert.ToBoolean(gw_gecerliOlduguDepolar.GetRowCellValue(i, colAktif).ToString()));
                if (metodDonen.durum == false)
                {
                    MessageBox.Show("promosyonDepoKaydet\n" + metodDonen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        private void btn_kaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // HataKontrol runs first, and nothing is saved while any editor is marked.
            HataKontrol();
            if (erp_hataKontrol.HasErrors == false)
            {
                // The && short-circuit saves the depots only after the promotion row has saved,
                // and the form closes only when both return true.
                if (Kaydet() && promosyonDepolariKaydet())
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Fills the filter editor's columns from the report-field list for the given report id.
        /// Each field becomes an unbound column whose editor matches its NesneTipi, and each adds a
        /// default clause. Class heading captions are then applied, and the filter is cleared at
        /// the end.
        /// </summary>
        void FiltreAlanlariGetir(string _RaporID)
        {
            #region RaporFiltreEkFiltreAlanlariGetir
            // On success deger is a List<cs_RaporAlani>. A failed call skips all column setup and
            // only shows the error.
            cs_metodDonen metodDonen = dalpromosyon.RaporAlanlariGetir(_RaporID);

            if (metodDonen.durum == true)
            {
                // Columns are cleared first so a repeated call does not add duplicates.
                fltrCntrl_Filtre.FilterColumns.Clear();

                List<cs_RaporAlani> raporFiltreEkFiltreAlanlari = metodDonen.deger as List<cs_RaporAlani>;

                foreach (cs_RaporAlani ekFiltreAlani in raporFiltreEkFiltreAlanlari)
                {
                    // Text fields with VeriTipi "Decimal" get a numeric mask and a decimal column
                    // type. Every other text field is a plain string column.
                    if (ekFiltreAlani.NesneTipi == "TextEdit")//Alanın Bileşeni TextEdit
                    {
                        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpstEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
                        rpstEdit.AllowFocused = false;

                        if (ekFiltreAlani.VeriTipi == "Decimal")//Alanın VeriTipi Decimal
                        {
                            rpstEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                            rpstEdit.Mask.UseMaskAsDisplayFormat = true;
                        }
                        else
                        {
                            rpstEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                        }
                        fltrCntrl_Filtre.FilterColumns.Add(new DevExpress.XtraEditors.Filtering.UnboundFilterColumn(ekFiltreAlani.AlanAciklama, ekFiltreAlani.AlanAciklama, ekFiltreAlani.VeriTipi == "Decimal" ? typeof(decimal) : typeof(string), rpstEdit, DevExpress.Data.Filtering.Helpers.FilterColumnClauseClass.String));

                        if (fltrCntrl_Filtre.FilterString == string.Empty)
                        {
                            // Each field adds "[Caption]='Default'", joined with " and ". For
                            // example, fields A with default x and B with default y give [A]='x'
                            // and [B]='y'.
                            fltrCntrl_Filtre.FilterString += "[" + ekFiltreAlani.AlanAciklama + "]='" + ekFiltreAlani.VarsayilanDeger + "'";
                        }
                        else
                        {
                            fltrCntrl_Filtre.FilterString += " and [" + ekFiltreAlani.AlanAciklama + "]='" + ekFiltreAlani.VarsayilanDeger + "'";
                        }
                    }
                    else if (ekFiltreAlani.NesneTipi == "ButtonEdit")//Alanın Bileşeni ButtonEdit
                    {
                        DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpstBtnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
                        // The field id is stored on the first button's Tag.
                        // RepBtnEdt_FiltreFiltreAlan_ButtonClick reads it back to find the search
                        // screen for this field.
                        rpstBtnEdit.Buttons[0].Tag = ekFiltreAlani.AlanID;
                        fltrCntrl_Filtre.FilterColumns.Add(new DevExpress.XtraEditors.Filtering.UnboundFilterColumn(ekFiltreAlani.AlanAciklama, ekFiltreAlani.AlanAciklama, typeof(string), rpstBtnEdit, DevExpress.Data.Filtering.Helpers.FilterColumnClauseClass.String));
                        rpstBtnEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(RepBtnEdt_FiltreFiltreAlan_ButtonClick);

                        if (fltrCntrl_Filtre.FilterString != string.Empty)
                        {
                            fltrCntrl_Filtre.FilterString += " and [" + ekFiltreAlani.AlanAciklama + "] = '" + ekFiltreAlani.VarsayilanDeger + "'";
                        }
                        else
                        {
                            fltrCntrl_Filtre.FilterString += " [" + ekFiltreAlani.AlanAciklama + "] = '" + ekFiltreAlani.VarsayilanDeger + "'";
                        }
                    }
                    else if (ekFiltreAlani.NesneTipi == "DateEdit")//Alanın Bileşeni DateEdit
                    {
                        DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
                        // Date fields use a day/month/year mask and the Lookup clause class.
                        repDateEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
                        repDateEdit.Mask.EditMask = "dd/MM/yyyy";
                        repDateEdit.Mask.UseMaskAsDisplayFormat = true;

                        if (fltrCntrl_Filtre.FilterString == string.Empty)
                        {
                            fltrCntrl_Filtre.FilterString += " [" + ekFiltreAlani.AlanAciklama + "] ='" + ekFiltreAlani.VarsayilanDeger + "'";
                        }
                        else
                        {
                            fltrCntrl_Filtre.FilterString += " and [" + ekFiltreAlani.AlanAciklama + "] ='" + ekFiltreAlani.VarsayilanDeger + "'";
                        }

                        fltrCntrl_Filtre.FilterColumns.Add(new DevExpress.XtraEditors.Filtering.UnboundFilterColumn(ekFiltreAlani.AlanAciklama, ekFiltreAlani.AlanAciklama,
                                                              typeof(DateTime), repDateEdit, DevExpress.Data.Filtering.Helpers.FilterColumnClauseClass.Lookup));
                    }
                    else if (ekFiltreAlani.NesneTipi == "CheckEdit")//Alanın Bileşeni CheckEdit
                    {
                        DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();

                        if (fltrCntrl_Filtre.FilterString == string.Empty)
                        {
                            // bool.Parse accepts only "True" or "False" in any letter case, so any
                            // other default text throws here.
                            fltrCntrl_Filtre.FilterString += " [" + ekFiltreAlani.AlanAciklama + "] ='" + bool.Parse(ekFiltreAlani.VarsayilanDeger).ToString() + "'";
                        }
                        else
                        {
                            fltrCntrl_Filtre.FilterString += " and [" + ekFiltreAlani.AlanAciklama + "] ='" + bool.Parse(ekFiltreAlani.VarsayilanDeger).ToString() + "'";
                        }

                        fltrCntrl_Filtre.FilterColumns.Add(new DevExpress.XtraEditors.Filtering.UnboundFilterColumn(ekFiltreAlani.AlanAciklama, ekFiltreAlani.AlanAciklama,
                                                              typeof(bool), repCheckEdit, DevExpress.Data.Filtering.Helpers.FilterColumnClauseClass.Generic));
                    }
                }

                //Rapor Ürün Sınıf Özellik Başlıkları Getir
                cs_metodDonen metodDonen2 = dalpromosyon.urunSinifBasliklariGetir();
                // If fetching the class headings fails, the columns keep their default captions
                // and no message is shown.
                if (metodDonen2.durum == true)
                {
                    DataTable dt_sinifBasliklari = metodDonen2.deger as DataTable;
                    for (int i = 0; i < dt_sinifBasliklari.Rows.Count; i++)
                    {
                        // Row i of the heading table renames the columns "Ürün Sınıf i+1 Kod" and
                        // "Ürün Sınıf i+1 Açıklama". For example, row 0 with heading H gives
                        // captions "H Kod" and "H". Columns that do not exist are skipped.
                        if (fltrCntrl_Filtre.FilterColumns["Ürün Sınıf " + (i + 1).ToString() + " Kod"] != null)
                        {
                            fltrCntrl_Filtre.FilterColumns["Ürün Sınıf " + (i + 1).ToString() + " Kod"].SetColumnCaption(dt_sinifBasliklari.Rows[i]["OzellikBaslikAciklama"].ToString() + " Kod");
                        }

                        if (fltrCntrl_Filtre.FilterColumns["Ürün Sınıf " + (i + 1).ToString() + " Açıklama"] != null)
                        {
                            fltrCntrl_Filtre.FilterColumns["Ürün Sınıf " + (i + 1).ToString() + " Açıklama"].SetColumnCaption(dt_sinifBasliklari.Rows[i]["OzellikBaslikAciklama"].ToString());
                        }
                    }
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("RaporFiltreEkFiltreAlanlariGetir() Hata:" + metodDonen.deger.ToString(), "Hata",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion

            // Clears the default clauses built above. The control shows no criteria until
            // promosyonGetir assigns the stored FilterString.
            fltrCntrl_Filtre.ClearFilter();
        }

        //Filter Control içindeki buttonEdit'in ClickEvent'i
        private void RepBtnEdt_FiltreFiltreAlan_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Reads the field id that FiltreAlanlariGetir stored on the button's Tag.
            cs_metodDonen metodDonen = dalpromosyon.RaporAlaniGetir(e.Button.Tag.ToString());

            if (metodDonen.durum == true)
            {
                cs_RaporAlani raporEkFiltreAlani = metodDonen.deger as cs_RaporAlani;

                // An empty form name means the field has no search screen, and the click does
                // nothing.
                if (raporEkFiltreAlani.AramaEkraniFormAdi != string.Empty)
                {
                    // The form type is looked up by its full name in this assembly; a name that is
                    // not found gives null and nothing opens.
                    Type TipAramaEkran = Assembly.GetExecutingAssembly().GetType(raporEkFiltreAlani.AramaEkraniFormAdi);

                    if (TipAramaEkran != null)
                    {
                        cs_winformAcilisParametresi WinformParametre = new cs_winformAcilisParametresi();
                        WinformParametre.aramaEkraniIstenenField = raporEkFiltreAlani.AramaEkranindanIstenenBaslikAciklama;
                        WinformParametre.gelenDeger = raporEkFiltreAlani.VarsayilanDeger;

                        // The search form is built through its constructor that takes one
                        // cs_winformAcilisParametresi, carrying the wanted field and the current
                        // default value. It is shown modally and disposed after it closes.
                        Form _aramaEkran = Activator.CreateInstance(Type.GetType(TipAramaEkran.FullName), WinformParametre) as Form;
                        _aramaEkran.WindowState = FormWindowState.Normal;
                        _aramaEkran.ShowDialog();
                        _aramaEkran.Dispose();

                        // The chosen value comes back through the static
                        // dal_genel.aramaEkranindanDondenDeger, not from the form object.
                        if (dal_genel.aramaEkranindanDondenDeger != null)
                        {
                            string[] gelenVeri = dal_genel.aramaEkranindanDondenDeger.ToString().Split(',');

                            // A comma-separated result puts only its first part, the code, into
                            // the active filter editor; for example, "K01,Text" gives "K01". A
                            // result without a comma is copied whole.
                            if (gelenVeri.Count() > 1)
                            {
                                fltrCntrl_Filtre.ActiveEditor.EditValue = string.Empty;
                                fltrCntrl_Filtre.ActiveEditor.EditValue = gelenVeri[0];//Kod Gelsin
                                fltrCntrl_Filtre.ActiveEditor.EditValue = fltrCntrl_Filtre.ActiveEditor.EditValue.ToString().TrimEnd(',');
                            }
                            else
                            {
                                fltrCntrl_Filtre.ActiveEditor.Text = dal_genel.aramaEkranindanDondenDeger.ToString();
                            }

                            // Resetting the static value keeps a later click from reusing this
                            // result.
                            dal_genel.aramaEkranindanDondenDeger = null;
                        }
                    }
                }
            }
            else
            {
                // A failed field lookup is only reported; the filter editor value is left
                // unchanged.
                DevExpress.XtraEditors.XtraMessageBox.Show("RaporAlaniGetir() Hata:" + metodDonen.deger.ToString(), "Hata",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
