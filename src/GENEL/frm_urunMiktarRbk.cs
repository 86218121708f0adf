/*
 * Reads the product's variant quantities on the slip and pivots them into an editable
 * colour-by-size table bound to the grid. On OK it walks the variant rows again and reads each
 * cell back. The variant table loaded at Load is the only link between grid cells and variants, so
 * both steps find cells by colour code and size name. OK does nothing if that table was never
 * loaded.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;
using TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi;

namespace TORTEVIA.GENEL
{
    /// <summary>
    /// Colour-by-size quantities of one product (model) on a slip: a row per colour, a column per size in size
    /// order, each cell the quantity of that variant on the slip (0 for a new slip). On OK every variant's quantity
    /// goes back as a List&lt;cs_urunMiktarRBKDonen&gt; in dal_genel.aramaEkranindanDondenDeger (null when
    /// cancelled). With _isEksiKontrol a quantity that would take the variant's stock in depoKodu below zero is
    /// refused unless the store parameters allow negative stock.
    /// </summary>
    public partial class frm_urunMiktarRbk : XtraForm
    {
        dal_stokTransfer dalStokTransfer = new dal_stokTransfer();
        string stokFisiMasterId, depoKodu, urunKodu;
        bool isEksiKontrol;
        /// <summary>
        /// varyantlar keeps the loaded rows with their original quantities for comparison on OK;
        /// matris holds the pivot that the grid edits.
        /// </summary>
        DataTable varyantlar;
        DataTable matris = new DataTable();

        public frm_urunMiktarRbk(string _stokFisiMasterId, string _depoKodu, string _urunKodu, bool _isEksiKontrol)
        {
            InitializeComponent();
            stokFisiMasterId = _stokFisiMasterId;
            depoKodu = _depoKodu;
            urunKodu = _urunKodu;
            isEksiKontrol = _isEksiKontrol;
        }

        private void frm_urunMiktarRbk_Load(object sender, EventArgs e)
        {
            // Cleared first, so any close other than a completed OK leaves the caller a null
            // result.
            dal_genel.aramaEkranindanDondenDeger = null;
            lbl_urun.Text = "Ürün Kodu: " + urunKodu;
            cs_metodDonen donen = dalStokTransfer.stokFisiUrunVaryantMiktarGetir(stokFisiMasterId, urunKodu);
            if (!donen.durum)
            {
                XtraMessageBox.Show("stokFisiUrunVaryantMiktarGetir" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            varyantlar = (DataTable)donen.deger;
            matris.Columns.Add("Renk Kodu", typeof(string));
            matris.Columns.Add("Renk Açıklama", typeof(string));
            // Adds one int column per distinct size, in bedenSira order. Sizes M (2), S (1) and L
            // (3) give columns S, M, L after the two colour columns.
            foreach (string beden in varyantlar.Rows.Cast<DataRow>().OrderBy(r => Convert.ToInt32(r["bedenSira"])).Select(r => r["beden"].ToString()).Distinct())
                matris.Columns.Add(beden, typeof(int));
            foreach (DataRow varyant in varyantlar.Rows)
            {
                // Variants (RED,S,2), (RED,M,0) and (BLUE,S,1) build row RED with S=2, M=0 and L
                // empty, and row BLUE with only S=1. Empty cells stay DBNull.
                DataRow satir = matris.Rows.Cast<DataRow>().FirstOrDefault(r => r["Renk Kodu"].ToString() == varyant["renkKodu"].ToString());
                if (satir == null)
                {
                    satir = matris.NewRow();
                    satir["Renk Kodu"] = varyant["renkKodu"];
                    satir["Renk Açıklama"] = varyant["renkAciklama"];
                    matris.Rows.Add(satir);
                }
                satir[varyant["beden"].ToString()] = varyant["miktar"];
            }
            matris.AcceptChanges();
            grd_miktar.DataSource = matris;
            grd_miktar.Columns["Renk Kodu"].ReadOnly = true;
            grd_miktar.Columns["Renk Açıklama"].ReadOnly = true;
            foreach (DataGridViewColumn kolon in grd_miktar.Columns)
                kolon.SortMode = DataGridViewColumnSortMode.NotSortable;
            // A colour that has no variant of a size has no cell to fill.
            foreach (DataGridViewRow satir in grd_miktar.Rows)
                for (int i = 2; i < grd_miktar.Columns.Count; i++)
                    if (satir.Cells[i].Value == DBNull.Value)
                    {
                        // Index 2 onward are the size columns, since the grid's columns follow
                        // matris's column order.
                        satir.Cells[i].ReadOnly = true;
                        satir.Cells[i].Style.BackColor = System.Drawing.Color.Gainsboro;
                    }
        }

        private void grd_miktar_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            XtraMessageBox.Show("Miktar tam sayı olmalıdır.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Cancelling keeps an entry that does not convert to int, such as 1.5 or text, out of
            // matris.
            e.Cancel = true;
        }

        private void btn_tamam_Click(object sender, EventArgs e)
        {
            // When Load failed there is nothing to read, so OK does nothing and only İptal closes
            // the form.
            if (varyantlar == null) return;
            // Commits the cell still being edited, so its value reaches matris before it is read.
            grd_miktar.EndEdit();
            List<cs_urunMiktarRBKDonen> liste = new List<cs_urunMiktarRBKDonen>();
            foreach (DataRow varyant in varyantlar.Rows)
            {
                string renkKodu = varyant["renkKodu"].ToString(), beden = varyant["beden"].ToString();
                // First cannot miss, because every variant's colour got a row at Load.
                object hucre = matris.Rows.Cast<DataRow>().First(r => r["Renk Kodu"].ToString() == renkKodu)[beden];
                // A cleared cell counts as 0.
                decimal miktar = hucre == DBNull.Value ? 0 : Convert.ToDecimal(hucre);
                if (miktar < 0)
                {
                    XtraMessageBox.Show("Miktar eksi olamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Only an increase over the slip's own quantity is checked: 3 on the slip raised
                // to 5 checks 2 more, and lowering is never checked. The first refused variant
                // stops OK with nothing returned.
                if (isEksiKontrol && miktar > Convert.ToDecimal(varyant["miktar"]) && !eksiKontrol(renkKodu, beden, miktar - Convert.ToDecimal(varyant["miktar"])))
                    return;
                // Every variant goes back, unchanged and zero ones included, so the caller gets
                // the full set.
                liste.Add(new cs_urunMiktarRBKDonen { urunKodu = urunKodu, renkKodu = renkKodu, beden = beden, miktar = miktar });
            }
            // The caller reads the list from this static field after the dialog returns OK.
            dal_genel.aramaEkranindanDondenDeger = liste;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>The stock left in the store (the slip's own lines already counted) must cover the increase.</summary>
        private bool eksiKontrol(string _renkKodu, string _beden, decimal _artis)
        {
            cs_metodDonen donen = dalStokTransfer.urunEnvaterOzetMiktarGetir(urunKodu, _renkKodu, _beden, depoKodu, stokFisiMasterId);
            if (!donen.durum)
            {
                XtraMessageBox.Show("urunEnvaterOzetMiktarGetir() Hata:" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            decimal kalanMiktar = ((cs_urunOzetEnvanter)donen.deger).kalanMiktar;
            // With 4 left and an increase of 5 the result is -1, so the change is refused unless
            // the store allows negative stock. Exactly 0 left passes.
            if (kalanMiktar - _artis < 0 && !dal_perakende.csDepoParametre.isMiktarEksiyeDusebilir)
            {
                XtraMessageBox.Show(urunKodu + " kodlu ürünün " + _renkKodu + " renkli, " + _beden + " bedenli stoğu depoda yetersiz."
                    + "\n" + string.Format("Depodaki Kalan Miktar: {0}\n", kalanMiktar) + string.Format("Eklenen Miktar: {0}\n", _artis) +
                    "Lütfen miktarı kontrol ediniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
    }
}
