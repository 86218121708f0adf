/*
 * Lets a user pick a saved report, edit its SQL text and keep its list of fields in a grid,
 * reading and writing both through dalGenel. Choosing a report in grdLkp_raporId calls RaporGetir,
 * which puts the loaded report in csRapor, shows its SQL and refills the field table for that
 * report ID. Every later save, delete or query check reads csRapor.RaporID, so a report has to be
 * chosen first. Saving writes the report and then each grid row, stopping at the first failure.
 * The query check puts mandatory fields' defaults into a copy of the SQL and runs it; it can then
 * add fields for new result columns and remove non-mandatory fields that are missing from the
 * result.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;
using System.Windows.Forms;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;

namespace TORTEVIA.GENEL
{
    public partial class frm_raporTanimSorguDuzenleyici : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Data-access object used for every read and write of reports and report fields in this
        /// form.
        /// </summary>
        dal_genel dalGenel = new dal_genel();

        /// <summary>
        /// The four data type names offered in the Veri Tipi column; filled once in Load.
        /// </summary>
        DataTable DtVeriTipleri = new DataTable();
        /// <summary>
        /// Pairs of data type and allowed default value. ShownEditor filters it by the row's type;
        /// String has no entries here because String rows get the free text editor instead.
        /// </summary>
        DataTable DtVarsayilanDegerler = new DataTable();
        /// <summary>
        /// The report that is loaded now. It starts as an empty cs_Rapor and is replaced on each
        /// successful RaporGetir. Its RaporID keys every field read, write and delete in this form.
        /// </summary>
        cs_Rapor csRapor = new cs_Rapor();

        public frm_raporTanimSorguDuzenleyici()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the report list for the top lookup, then builds the lookup sources used by the
        /// field grid. Columns are added to the form-level tables here, so this setup has to run
        /// only once per form instance.
        /// </summary>
        private void frm_RaporTanimSorguDuzenleyici_Load(object sender, EventArgs e)
        {
            this.tbRaporlarTableAdapter.Fill(this.ds_raporlar.tbRaporlar);
            DtVeriTipleri.Columns.Add("VeriTipi", typeof(string));
            DtVeriTipleri.Rows.Add("String");
            DtVeriTipleri.Rows.Add("Decimal");
            DtVeriTipleri.Rows.Add("Boolean");
            DtVeriTipleri.Rows.Add("DateTime");
            // Display and value member are the same column, so the cell stores the type name
            // itself, for example "Decimal".
            repLkp_VeriTipleri.DisplayMember = "VeriTipi";
            repLkp_VeriTipleri.ValueMember = "VeriTipi";
            repLkp_VeriTipleri.DataSource = DtVeriTipleri;

            DtVarsayilanDegerler.Columns.Add("VeriTipi", typeof(string));
            DtVarsayilanDegerler.Columns.Add("Deger", typeof(string));
            // Only DateTime and Boolean have entries. A Boolean row, for example, is later offered
            // just "True" and "False".
            DtVarsayilanDegerler.Rows.Add("DateTime", "Filtrelenmesin");
            DtVarsayilanDegerler.Rows.Add("DateTime", "Bugün");
            DtVarsayilanDegerler.Rows.Add("Boolean", "True");
            DtVarsayilanDegerler.Rows.Add("Boolean", "False");
            repLkp_VarsayilanDeger.DisplayMember = "Deger";
            repLkp_VarsayilanDeger.ValueMember = "Deger";
            repLkp_VarsayilanDeger.DataSource = DtVarsayilanDegerler;

            // The running assembly's types are listed to find form classes for the Arama Ekranı
            // Form Adı column.
            Type[] types;
            try
            {
                types = Assembly.GetExecutingAssembly().GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                // Hataları göster
                var sb = new StringBuilder();
                // If some types fail to load, all loader messages are shown in one box and the
                // types that did load are still used. ex.Types holds null in place of each failed
                // type, which is why the nulls are filtered out.
                foreach (var loaderException in ex.LoaderExceptions)
                {
                    sb.AppendLine(loaderException.Message);
                }

                MessageBox.Show(sb.ToString());
                types = ex.Types.Where(t => t != null).ToArray();
            }

            // One column, FormAdi, serves as both display and value, so the cell stores the full
            // type name.
            DataTable dt = new DataTable();
            dt.Columns.Add("FormAdi", typeof(string));

            foreach (Type type in types)
            {
                // The match is a case-sensitive check of the short name for "frm_" anywhere in it,
                // but the stored value is FullName with its namespace, for example
                // "TORTEVIA.GENEL.frm_raporTanimSorguDuzenleyici" for this form.
                if (type.Name.Contains("frm_"))
                {
                    dt.Rows.Add(type.FullName);
                }
            }
            repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari.DataSource = dt;
            repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari.DisplayMember = "FormAdi";
            repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari.ValueMember = "FormAdi";
        }

        /// <summary>
        /// Loads one report by ID. On success, csRapor, the SQL text and the field table all switch
        /// to that report. On failure they keep their previous contents and result.deger is shown
        /// in an error box.
        /// </summary>
        private void RaporGetir(string _raporId)
        {
            cs_metodDonen result = dalGenel.RaporGetir(_raporId);
            if (result.durum)
            {
                csRapor = result.deger as cs_Rapor;
                txt_SQLText.Text = csRapor.SqlText;
                // RaporID is held as a string, but the table adapter takes a Guid, so it is parsed
                // here. Guid.Parse throws FormatException for text that is not a GUID.
                this.tbRaporAlanlariTableAdapter.Fill(this.ds_RaporAlanlari.tbRaporAlanlari, Guid.Parse(csRapor.RaporID));
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("RaporGetir() Hata:" + result.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Rapor Alanları Grid

        /// <summary>
        /// Runs each time a cell editor opens. Only the Varsayılan Değer column is handled, and
        /// only when the row has a Veri Tipi. The column's repository item is chosen by type:
        /// String rows get the plain text editor, and every other type gets the lookup.
        /// </summary>
        private void gw_RaporAlanlari_ShownEditor(object sender, EventArgs e)
        {
            if (gw_RaporAlanlari.GetFocusedRowCellValue(colVeriTipi_gwRaporAlanlari) != null)
            {
                if (gw_RaporAlanlari.FocusedColumn == colVarsayılanDeğer_gwRaporAlanlari)
                {
                    if (gw_RaporAlanlari.GetFocusedRowCellValue(colVeriTipi_gwRaporAlanlari).ToString() == "String")
                    {
                        // ColumnEdit belongs to the column, so the swap also changes how the
                        // column's other cells are drawn until another editor opens.
                        colVarsayılanDeğer_gwRaporAlanlari.ColumnEdit = repTxt_VarsayilanDeger;
                    }
                    else
                    {
                        colVarsayılanDeğer_gwRaporAlanlari.ColumnEdit = repLkp_VarsayilanDeger;
                        GridView view = sender as GridView;
                        // An editor made before the swap (the text editor of a String row) is
                        // opened again as the lookup.
                        if (!(view.ActiveEditor is LookUpEdit)) { view.CloseEditor(); view.ShowEditor(); return; }

                        // The lookup's list is narrowed to the values for this row's type, for
                        // example the two Boolean entries.
                        if (view.ActiveEditor != null)
                        {
                            LookUpEdit editor = view.ActiveEditor as LookUpEdit;
                            var dv = new DataView(DtVarsayilanDegerler);
                            string veriTipi = gw_RaporAlanlari.GetFocusedRowCellValue(colVeriTipi_gwRaporAlanlari).ToString();
                            // The filter text is built from the row's type in quotes. For example,
                            // [VeriTipi]='DateTime' leaves "Filtrelenmesin" and "Bugün", and a
                            // Decimal row gets an empty list because no entries exist for it.
                            dv.RowFilter = $"[VeriTipi]='" + veriTipi + "'";
                            // The filtered view is set only on this active editor instance.
                            // repLkp_VarsayilanDeger keeps the full table as its source.
                            editor.Properties.DataSource = dv;
                        }
                    }
                }
            }
        }

        private void gw_RaporAlanlari_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {

        }

        /// <summary>
        /// After a Yes, deletes the focused row's field in the database by report ID and Alan ID,
        /// then refills the table from the database. ClearBeforeFill is on, so unsaved edits in
        /// other rows are replaced by the stored data.
        /// </summary>
        private void repBtnSil_gwRaporAlanlari_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DialogResult cevap = DevExpress.XtraEditors.XtraMessageBox.Show("Alan Adı Silinecek? ", "Soru", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (cevap == DialogResult.Yes)
            {
                cs_metodDonen result = dalGenel.RaporAlaniSil(csRapor.RaporID, gw_RaporAlanlari.GetFocusedRowCellValue(colAlanID_gwRaporAlanlari).ToString());
                if (result.durum)
                {
                    this.tbRaporAlanlariTableAdapter.Fill(this.ds_RaporAlanlari.tbRaporAlanlari, Guid.Parse(csRapor.RaporID));
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("RaporAlaniSil() Hata:" + result.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Switches to the fields tab, saves the report, and saves the fields only if the report
        /// save succeeded. The success message needs both saves to pass.
        /// </summary>
        private void btn_Kaydet_ItemClick(object sender, ItemClickEventArgs e)
        {
            xtraTabControl1.SelectedTabPage = xtraTabPage_SorguAlanlari;
            if (RaporKaydet())
            {
                if (RaporAlanlariKaydet())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt Başarılı", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Builds a new cs_Rapor from csRapor and sets both user fields to the current
        /// KasiyerAdSoyad. It returns false after showing the error, so the caller skips the field
        /// save.
        /// </summary>
        private bool RaporKaydet()
        {
            cs_Rapor rapor = new cs_Rapor();
            rapor.GuncelleyenKullanici = dal_perakende.KasiyerAdSoyad;
            rapor.KayitEdenKullanici = dal_perakende.KasiyerAdSoyad;
            rapor.RaporAciklama = csRapor.RaporAciklama;
            rapor.RaporID = csRapor.RaporID;
            rapor.Sira = csRapor.Sira;
            rapor.IsSilinemez = csRapor.IsSilinemez;
            // Only SqlText comes from the screen. Every other report property is copied unchanged
            // from the loaded report.
            rapor.SqlText = txt_SQLText.Text;
            rapor.IsFormRapor = csRapor.IsFormRapor;
            rapor.IsGrafikRapor = csRapor.IsGrafikRapor;
            rapor.IsGridRapor = csRapor.IsGridRapor;
            rapor.IsPivotRapor = csRapor.IsPivotRapor;

            cs_metodDonen result = dalGenel.RaporKaydetGuncelle(rapor);
            if (result.durum == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("RaporKaydetGuncelle() Hata:" + result.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Writes each data row of the view, one at a time, through RaporAlaniKaydetGuncelle. It
        /// stops at the first failing row and returns false; rows written before that row stay
        /// saved, because nothing here undoes them.
        /// </summary>
        private bool RaporAlanlariKaydet()
        {
            // Row handles 0 to DataRowCount - 1 are the data rows in the view. The new-item row at
            // the bottom has a negative handle and is not visited.
            for (int i = 0; i < gw_RaporAlanlari.DataRowCount; i++)
            {
                cs_RaporAlani alan = new cs_RaporAlani();
                alan.GorunenAciklama = gw_RaporAlanlari.GetRowCellValue(i, colGörünenAçıklama_gwRaporAlanlari).ToString();
                alan.AlanAciklama = gw_RaporAlanlari.GetRowCellValue(i, colAlanAçıklama_gwRaporAlanlari).ToString();
                alan.AramaEkranindanIstenenBaslikAciklama = gw_RaporAlanlari.GetRowCellValue(i, colAramaEkranındanİstenenBaşlıkAçıklama_gwRaporAlanlari).ToString();
                alan.AlanID = gw_RaporAlanlari.GetRowCellValue(i, colAlanID_gwRaporAlanlari).ToString();
                alan.GuncelleyenKullanici = dal_perakende.KasiyerAdSoyad;
                // Boolean cells are sent as their text, "True" or "False". Sira and the other
                // values are sent as text as well.
                alan.IsZorunlu = gw_RaporAlanlari.GetRowCellValue(i, colZorunluMu_gwRaporAlanlari).ToString();
                alan.IsFiltrelenebilir = gw_RaporAlanlari.GetRowCellValue(i, colFiltrelenebilir).ToString();
                alan.KayitEdenKullanici = dal_perakende.KasiyerAdSoyad;
                alan.RaporID = csRapor.RaporID;
                alan.VarsayilanDeger = gw_RaporAlanlari.GetRowCellValue(i, colVarsayılanDeğer_gwRaporAlanlari).ToString();
                alan.VeriTipi = gw_RaporAlanlari.GetRowCellValue(i, colVeriTipi_gwRaporAlanlari).ToString();
                alan.AramaEkraniFormAdi = gw_RaporAlanlari.GetRowCellValue(i, colAramaEkranıFormAdı_gwRaporAlanlari).ToString();
                alan.NesneTipi = gw_RaporAlanlari.GetRowCellValue(i, colNesneTipi_gwRaporAlanlari).ToString();
                alan.Sira = gw_RaporAlanlari.GetRowCellValue(i, colSıra_gwRaporAlanlari).ToString();
                cs_metodDonen result = dalGenel.RaporAlaniKaydetGuncelle(alan);
                if (result.durum == false)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("RaporAlaniKaydetGuncelle() Hata:" + result.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Fills the new bottom row: the loaded report's ID, a fresh Guid as Alan ID, not
        /// mandatory, type String, an empty default and order 99. With the view sorted by Sıra
        /// ascending, the new row sorts after fields numbered below 99.
        /// </summary>
        private void gw_RaporAlanlari_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            gw_RaporAlanlari.SetFocusedRowCellValue(colRaporID_gwRaporAlanlari, csRapor.RaporID);
            gw_RaporAlanlari.SetFocusedRowCellValue(colAlanID_gwRaporAlanlari, Guid.NewGuid());
            gw_RaporAlanlari.SetFocusedRowCellValue(colZorunluMu_gwRaporAlanlari, false);
            gw_RaporAlanlari.SetFocusedRowCellValue(colVeriTipi_gwRaporAlanlari, "String");
            gw_RaporAlanlari.SetFocusedRowCellValue(colVarsayılanDeğer_gwRaporAlanlari, "");
            gw_RaporAlanlari.SetFocusedRowCellValue(colSıra_gwRaporAlanlari, 99);
        }

        /// <summary>
        /// Works on a copy of the SQL text, putting a literal in place of each mandatory field's
        /// parameter, and runs it through dataTableGetir. The text in the editor is left unchanged.
        /// </summary>
        private void btn_SorguKontrol_ItemClick(object sender, ItemClickEventArgs e)
        {
            xtraTabControl1.SelectedTabPage = xtraTabPage_SorguAlanlari;
            string sqlText = txt_SQLText.Text;
            // RowCount covers every row in the view, and IsDataRow skips group rows and the
            // new-item row.
            for (int i = 0; i < gw_RaporAlanlari.RowCount; i++)
            {
                if (gw_RaporAlanlari.IsDataRow(i))
                {
                    if (gw_RaporAlanlari.GetRowCellValue(i, colZorunluMu_gwRaporAlanlari) != null)
                    {
                        // The cell's text must equal "True" exactly for the field to count as
                        // mandatory.
                        if (gw_RaporAlanlari.GetRowCellValue(i, colZorunluMu_gwRaporAlanlari).ToString() == bool.TrueString)
                        {
                            // The default is wrapped in single quotes with inner quotes doubled,
                            // so O'Brien becomes 'O''Brien'. For DateTime fields the default is
                            // ignored, and today's date in the current culture's format is used
                            // instead.
                            string deger = "'" + gw_RaporAlanlari.GetRowCellValue(i, colVarsayılanDeğer_gwRaporAlanlari).ToString().Replace("'", "''") + "'";
                            if (gw_RaporAlanlari.GetRowCellValue(i, colVeriTipi_gwRaporAlanlari).ToString() == "DateTime")
                            {
                                deger = "'" + DateTime.Today.ToString() + "'";
                            }
                            // The parameter name is "@" plus Alan Açıklama. string.Replace is
                            // plain text and replaces every occurrence in the query.
                            string kriter = "@" + gw_RaporAlanlari.GetRowCellValue(i, colAlanAçıklama_gwRaporAlanlari).ToString();
                            sqlText = sqlText.Replace(kriter, deger);
                        }
                    }
                }
            }
            // Only the exact text "Select * from" is rewritten to fetch a single row. Other
            // casings or explicit column lists run as written.
            sqlText = sqlText.Replace("Select * from", "Select top 1 * from");
            cs_metodDonen result = dalGenel.dataTableGetir(sqlText);
            if (result.durum)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Sql Text Kontrol Başarılı", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult cevap = DevExpress.XtraEditors.XtraMessageBox.Show("Rapor Alanları Güncellensin Mi?", "Soru", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (cevap == DialogResult.Yes)
                {
                    // On Yes, a field is added for each result column that is not yet in the grid.
                    // Then non-mandatory fields missing from the result are removed, and the table
                    // is refilled.
                    DataTable dt = result.deger as DataTable;
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        // Matches a column caption against the grid rows' Alan Açıklama. Binary
                        // (Byte[]) columns are never added.
                        if (!AlanVarmiKontrol(dt.Columns[i].Caption))
                        {
                            if (dt.Columns[i].DataType.Name != "Byte[]")
                            {
                                cs_RaporAlani alan = new cs_RaporAlani();
                                alan.GorunenAciklama = dt.Columns[i].Caption;
                                alan.AlanAciklama = dt.Columns[i].Caption;
                                alan.AlanID = Guid.NewGuid().ToString();
                                // DBNull.Value.ToString() returns an empty string, so the form
                                // name is stored empty.
                                alan.AramaEkraniFormAdi = DBNull.Value.ToString();
                                alan.AramaEkranindanIstenenBaslikAciklama = String.Empty;
                                alan.GuncelleyenKullanici = dal_perakende.KasiyerAdSoyad;
                                alan.IsZorunlu = bool.FalseString;
                                alan.KayitEdenKullanici = dal_perakende.KasiyerAdSoyad;
                                // Sira is the column's 0-based position in the result; the third
                                // column, for example, gets "2".
                                alan.Sira = i.ToString();
                                alan.IsFiltrelenebilir = bool.FalseString;
                                // Double and Int32 are mapped to Decimal below. DateTime, Boolean,
                                // String and Decimal already match the lookup list, and any other
                                // type, such as Int64, keeps its own name.
                                alan.VeriTipi = dt.Columns[i].DataType.Name;
                                alan.NesneTipi = "TextEdit";
                                if (dt.Columns[i].DataType.Name == "Double" || dt.Columns[i].DataType.Name == "Int32")
                                {
                                    alan.VeriTipi = "Decimal";
                                }
                                alan.RaporID = csRapor.RaporID;
                                alan.VarsayilanDeger = String.Empty; ;
                                cs_metodDonen raporAlaniKaydetGuncelleResult = dalGenel.RaporAlaniKaydetGuncelle(alan);
                                // A failed insert is shown, but the loop goes on with the next
                                // column.
                                if (raporAlaniKaydetGuncelleResult.durum == false)
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show("RaporAlaniKaydetGuncelle() Hata:" + raporAlaniKaydetGuncelleResult.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                    }

                    // Fields are read again from the database here, so the fields just added are
                    // included; each of them is in dt and so is kept.
                    cs_metodDonen alanlarResult = dalGenel.RaporAlanlariGetir(csRapor.RaporID);
                    if (alanlarResult.durum)
                    {
                        List<cs_RaporAlani> alanlar = alanlarResult.deger as List<cs_RaporAlani>;
                        foreach (var alan in alanlar)
                        {
                            // Only non-mandatory fields are removed when they are missing from the
                            // result. Mandatory fields are query parameters and need not appear as
                            // result columns. Like the insert check above, it uses Alan Açıklama.
                            // Removal failures are not reported.
                            if (alan.IsZorunlu == false.ToString())
                            {
                                // This checks by column name, while the add step used Caption. The
                                // two agree unless a caption was set, since Caption defaults to
                                // ColumnName.
                                if (!dt.Columns.Contains(alan.AlanAciklama))
                                {
                                    dalGenel.RaporAlaniSil(alan.RaporID, alan.AlanID);
                                }
                            }
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("RaporAlanlariGetir()\r\nHata:" + alanlarResult.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // The refill runs after a Yes even if reading the fields failed, so the grid
                    // shows the database state.
                    this.tbRaporAlanlariTableAdapter.Fill(this.ds_RaporAlanlari.tbRaporAlanlari, Guid.Parse(csRapor.RaporID));
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("SqlText Kontrol() Hata:" + result.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Scans the view's data rows for an exact, case-sensitive Alan Açıklama match. It returns
        /// false when the grid has no data rows.
        /// </summary>
        bool AlanVarmiKontrol(string _AlanAciklama)
        {
            bool result = false;
            for (int i = 0; i < gw_RaporAlanlari.RowCount; i++)
            {
                if (gw_RaporAlanlari.IsDataRow(i))
                {
                    if (_AlanAciklama == gw_RaporAlanlari.GetRowCellValue(i, colAlanAçıklama_gwRaporAlanlari).ToString())
                    {
                        result = true;
                        break;
                    }
                }
            }
            return result;
        }
        private void frm_RaporTanimSorguDuzenleyici_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        void KullaniciGorunumGetir_gwRaporAlanlari()
        {
        }

        /// <summary>
        /// Deletes the field of each checked row in the database, then refills. Selection uses the
        /// check-box column set up in the designer.
        /// </summary>
        private void btn_SeciliSatirlariSil_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult cevap = DevExpress.XtraEditors.XtraMessageBox.Show("Seçili Satırlar Silinecek?", "Dikka", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if(cevap == DialogResult.Yes)
            {
                for (int i = 0; i < gw_RaporAlanlari.RowCount; i++)
                {
                    if (gw_RaporAlanlari.IsRowSelected(i))
                    {
                        // Rows with no Alan ID are skipped.
                        if (gw_RaporAlanlari.GetRowCellValue(i, colAlanID_gwRaporAlanlari) != null)
                        {
                            cs_metodDonen result = dalGenel.RaporAlaniSil(csRapor.RaporID, gw_RaporAlanlari.GetRowCellValue(i, colAlanID_gwRaporAlanlari).ToString());
                            if (result.durum == false)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("RaporAlaniSil() Hata:" + result.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // After the first failure the loop stops, but the refill below
                                // still runs, so rows deleted before the failure leave the grid.
                                break;
                            }
                        }
                    }
                }
                this.tbRaporAlanlariTableAdapter.Fill(this.ds_RaporAlanlari.tbRaporAlanlari, Guid.Parse(csRapor.RaporID));
            }
        }

        #endregion

        private void gw_RaporAlanlari_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gw_RaporAlanlari.IsDataRow(gw_RaporAlanlari.FocusedRowHandle))
            {

            }
        }

        /// <summary>
        /// Only the focused row is painted light blue; other checked rows keep their normal look.
        /// </summary>
        private void gw_RaporAlanlari_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (gw_RaporAlanlari.FocusedRowHandle == e.RowHandle)
            {
                e.Appearance.BackColor = Color.LightBlue;
            }
        }

        /// <summary>
        /// Renumbers Sıra as 1, 2, 3 and so on in the order shown. For example, rows showing 5, 5,
        /// 99 become 1, 2, 3. The new values go only into the bound table, so Kaydet must be used
        /// to store them.
        /// </summary>
        private void btn_AlanlariSiralandir_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult cevap = DevExpress.XtraEditors.XtraMessageBox.Show("Alan sıraları mevcut görünüme göre yeniden sıralancak?", "Soru", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (cevap == DialogResult.Yes)
            {
                // Data updates are held back during the loop, so changing Sıra, the sort column,
                // does not re-sort the rows while their handles are still being walked.
                gw_RaporAlanlari.BeginDataUpdate();
                for (int i = 0; i < gw_RaporAlanlari.RowCount; i++)
                {
                    if (gw_RaporAlanlari.IsDataRow(i))
                    {
                        gw_RaporAlanlari.SetRowCellValue(i, colSıra_gwRaporAlanlari, i + 1);
                    }
                }
                gw_RaporAlanlari.EndDataUpdate();
            }
        }

        /// <summary>
        /// A right click anywhere on the field grid opens the popup with the renumber command at
        /// the cursor.
        /// </summary>
        private void gw_RaporAlanlari_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                popupMenu_gwRaporAlanlari.ShowPopup(Cursor.Position);
            }
        }

        /// <summary>
        /// Any non-null selection loads that report. The value is Rapor ID, set by the lookup's
        /// ValueMember.
        /// </summary>
        private void grdLkp_raporId_EditValueChanged(object sender, EventArgs e)
        {
            if (grdLkp_raporId.EditValue != null)
            {
                RaporGetir(grdLkp_raporId.EditValue?.ToString());
            }
        }
    }
}
