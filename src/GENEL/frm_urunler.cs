using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Windows.Forms;

namespace TORTEVIA.GENEL
{
    /// <summary>
    /// Product search: every variant with its model, colour and size, filtered by what is typed. The chosen row's
    /// column named by aramaEkraniIstenenField ("STOK ID", "MODEL KODU" ...) is returned in
    /// dal_genel.aramaEkranindanDondenDeger; it stays null when the screen is closed without a choice.
    /// </summary>
    public partial class frm_urunler : XtraForm
    {
        dal_arama dalArama = new dal_arama();
        cs_winformAcilisParametresi parametre;
        DataView urunler;

        public frm_urunler(cs_winformAcilisParametresi _parametre)
        {
            InitializeComponent();
            parametre = _parametre;
        }

        private void frm_urunler_Load(object sender, EventArgs e)
        {
            dal_genel.aramaEkranindanDondenDeger = null;
            cs_metodDonen donen = dalArama.urunlerGetir();
            if (!donen.durum)
            {
                XtraMessageBox.Show("urunlerGetir" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            urunler = ((DataTable)donen.deger).DefaultView;
            grd_urunler.DataSource = urunler;
        }

        private void txt_ara_TextChanged(object sender, EventArgs e)
        {
            if (urunler == null) return;
            string aranan = txt_ara.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            urunler.RowFilter = aranan == "" ? "" :
                string.Format("[STOK KODU] LIKE '%{0}%' OR [MODEL KODU] LIKE '%{0}%' OR [ÜRÜN AÇIKLAMA] LIKE '%{0}%'", aranan);
        }

        private void btn_sec_Click(object sender, EventArgs e)
        {
            if (grd_urunler.CurrentRow == null) return;
            dal_genel.aramaEkranindanDondenDeger = ((DataRowView)grd_urunler.CurrentRow.DataBoundItem)[parametre.aramaEkraniIstenenField];
            DialogResult = DialogResult.OK;
            Close();
        }

        private void grd_urunler_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) btn_sec_Click(sender, e);
        }
    }
}
