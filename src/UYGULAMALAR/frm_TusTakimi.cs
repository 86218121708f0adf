using DevExpress.XtraEditors;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace TORTEVIA.UYGULAMALAR
{
    /// <summary>
    /// A numeric keypad for touch screens: digits, the culture's decimal separator and a back key. Deger is the
    /// typed text: empty, or a number in the current culture (anything else is refused at OK).
    /// </summary>
    public partial class frm_TusTakimi : XtraForm
    {
        public string Deger => txt_deger.Text;

        public frm_TusTakimi(string _baslik)
        {
            InitializeComponent();
            Text = _baslik;
            string ayirac = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            string[] tuslar = { "7", "8", "9", "4", "5", "6", "1", "2", "3", ayirac, "0", "←" };
            foreach (string tus in tuslar)
            {
                Button btn = new Button() { Text = tus, Name = "btn_tus" + tus, Dock = DockStyle.Fill, Font = new System.Drawing.Font("Tahoma", 14F) };
                btn.Click += tus_Click;
                tbl_tuslar.Controls.Add(btn);
            }
        }

        private void tus_Click(object sender, EventArgs e)
        {
            string tus = ((Button)sender).Text;
            if (tus == "←")
                txt_deger.Text = txt_deger.Text.Length > 0 ? txt_deger.Text.Substring(0, txt_deger.Text.Length - 1) : "";
            else
                txt_deger.Text += tus;
        }

        private void btn_tamam_Click(object sender, EventArgs e)
        {
            if (txt_deger.Text != string.Empty && !decimal.TryParse(txt_deger.Text, out _))
            {
                XtraMessageBox.Show("Geçersiz değer!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
