/*
 * Shows a pick list: on Load the rows from the overridable listeGetir are bound through a
 * DataView, typing in the filter box narrows them over every column, and choosing a row by button,
 * double click or Enter stores its istenenAlan column in the static
 * dal_genel.aramaEkranindanDondenDeger, calls secildi and closes with OK. Derived forms supply the
 * rows and may react to the choice.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace TORTEVIA.GENEL
{
    /// <summary>
    /// The pick lists of the search screens: a list with a filter box; the chosen row's asked column goes back in
    /// dal_genel.aramaEkranindanDondenDeger (null when the list is closed without a choice).
    /// </summary>
    public partial class frm_aramaListesi : XtraForm
    {
        protected string istenenAlan;
        DataView liste;

        public frm_aramaListesi(string _baslik, string _istenenAlan)
        {
            InitializeComponent();
            Text = _baslik;
            istenenAlan = _istenenAlan;
            // Cleared on every open, so a list closed without a choice leaves null rather than the
            // previous search's value.
            dal_genel.aramaEkranindanDondenDeger = null;
        }

        /// <summary>The rows to choose from (a DataTable in deger).</summary>
        protected virtual cs_metodDonen listeGetir() => new cs_metodDonen() { durum = true, deger = new DataTable() };

        /// <summary>Called with the chosen value before the list closes.</summary>
        protected virtual void secildi(object _deger) { }

        private void frm_aramaListesi_Load(object sender, EventArgs e)
        {
            cs_metodDonen met = listeGetir();
            if (!met.durum)
            {
                XtraMessageBox.Show(met.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The close is queued to run after Load has returned, and the return leaves the
                // grid unbound.
                BeginInvoke(new Action(Close));
                return;
            }
            liste = ((DataTable)met.deger).DefaultView;
            grd_liste.DataSource = liste;
            txt_ara.Focus();
        }

        private void txt_ara_TextChanged(object sender, EventArgs e)
        {
            // Quotes are doubled for the filter's string literal, and [, * and % are bracketed so
            // LIKE takes them literally: 50% becomes 50[%].
            string aranan = txt_ara.Text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            // Each column is converted to text and matched as a substring, the conditions joined
            // with or; empty text removes the filter.
            liste.RowFilter = aranan == "" ? "" : string.Join(" or ", liste.Table.Columns.Cast<DataColumn>()
                .Select(c => "Convert([" + c.ColumnName + "], 'System.String') like '%" + aranan + "%'"));
        }

        private void btn_sec_Click(object sender, EventArgs e)
        {
            if (grd_liste.CurrentRow == null)
                return;
            object deger = ((DataRowView)grd_liste.CurrentRow.DataBoundItem)[istenenAlan];
            dal_genel.aramaEkranindanDondenDeger = deger;
            secildi(deger);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void grd_liste_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row.
            if (e.RowIndex >= 0)
                btn_sec.PerformClick();
        }

        private void grd_liste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Keeps the grid from acting on Enter itself.
                e.Handled = true;
                btn_sec.PerformClick();
            }
        }
    }
}
