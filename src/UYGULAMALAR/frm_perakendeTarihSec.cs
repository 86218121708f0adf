using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace TORTEVIA.UYGULAMALAR
{
    /// <summary>
    /// The receipt date, asked when the sale screen opens: the server's today, which the cashier may change only
    /// when the store parameters allow it (isFisTarihiDegistirilebilir). OK sets dal_perakende.FisTarihi, as ISO
    /// text ("yyyy-MM-ddTHH:mm:ss") that both the client and the server read the same way.
    /// </summary>
    public partial class frm_perakendeTarihSec : XtraForm
    {
        public frm_perakendeTarihSec()
        {
            InitializeComponent();
        }

        private void frm_perakendeTarihSec_Load(object sender, EventArgs e)
        {
            cs_metodDonen met = new dal_perakende().serverGununTarihiniGetir();
            dtp_fisTarihi.Value = met.durum ? Convert.ToDateTime(met.deger) : DateTime.Today;
            dtp_fisTarihi.Enabled = dal_perakende.csDepoParametre.isFisTarihiDegistirilebilir;
        }

        private void btn_tamam_Click(object sender, EventArgs e)
        {
            dal_perakende.FisTarihi = dtp_fisTarihi.Value.Date.ToString("s");
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
