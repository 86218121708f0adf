using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Windows.Forms;

namespace TORTEVIA.GENEL
{
    /// <summary>
    /// Store search: the stores except the one in gelenDeger. The chosen row's column named by
    /// aramaEkraniIstenenField ("Depo Kodu" ...) is returned in dal_genel.aramaEkranindanDondenDeger; it stays
    /// null when the screen is closed without a choice.
    /// </summary>
    public partial class frm_depolar : XtraForm
    {
        dal_arama dalArama = new dal_arama();
        cs_winformAcilisParametresi parametre;

        public frm_depolar(cs_winformAcilisParametresi _parametre)
        {
            InitializeComponent();
            parametre = _parametre;
        }

        private void frm_depolar_Load(object sender, EventArgs e)
        {
            dal_genel.aramaEkranindanDondenDeger = null;
            cs_metodDonen donen = dalArama.depolarGetir(parametre.gelenDeger);
            if (!donen.durum)
            {
                XtraMessageBox.Show("depolarGetir" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            grd_depolar.DataSource = donen.deger;
        }

        private void btn_sec_Click(object sender, EventArgs e)
        {
            if (grd_depolar.CurrentRow == null) return;
            dal_genel.aramaEkranindanDondenDeger = ((DataRowView)grd_depolar.CurrentRow.DataBoundItem)[parametre.aramaEkraniIstenenField];
            DialogResult = DialogResult.OK;
            Close();
        }

        private void grd_depolar_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) btn_sec_Click(sender, e);
        }
    }
}
