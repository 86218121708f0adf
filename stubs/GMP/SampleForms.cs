// Stand-in for the three helpers of the fiscal device SDK's sample application that the payment form uses
// (namespace GMP.Smart): the bank application choice, the one-line input dialog and the localized texts.
// Part of the device stand-in (not rebuilt): plain WinForms dialogs.
using System.Drawing;
using System.Windows.Forms;

namespace GMP.Smart
{
    public static class Localization
    {
        public static string PaymentAppNotFound = "Ödeme uygulaması bulunamadı";
        public static string Error = "Hata";
        public static string InstalmentCount = "Taksit Sayısı";
    }

    /// <summary>Lists the device's bank applications; OK keeps the chosen one.</summary>
    public class PaymentAppFormExtended : Form
    {
        public uint m_AllowedIputs;
        public ST_PAYMENT_APPLICATION_INFO pstPaymentApplicationInfoSelected;
        readonly ST_PAYMENT_APPLICATION_INFO[] uygulamalar;
        readonly ListBox lst_uygulamalar = new ListBox { Name = "lst_uygulamalar", Location = new Point(12, 12), Size = new Size(260, 95) };
        readonly CheckBox chk_isyeriNushasi = new CheckBox { Name = "chk_isyeriNushasi", Text = "İşyeri nüshası", Location = new Point(12, 112), AutoSize = true };
        readonly Button btn_tamam = new Button { Name = "btn_tamam", Text = "Tamam", Location = new Point(116, 138) };
        readonly Button btn_iptal = new Button { Name = "btn_iptal", Text = "İptal", Location = new Point(197, 138), DialogResult = DialogResult.Cancel };

        /// <summary>The first <paramref name="numberOfApps"/> applications; <paramref name="paymentType"/> is the payment kind asked for (4 = bank card).</summary>
        public PaymentAppFormExtended(byte numberOfApps, ST_PAYMENT_APPLICATION_INFO[] apps, int paymentType)
        {
            uygulamalar = apps;
            for (int i = 0; i < numberOfApps; i++) lst_uygulamalar.Items.Add(apps[i].AppName);
            if (numberOfApps > 0) lst_uygulamalar.SelectedIndex = 0;
            btn_tamam.Click += (s, e) =>
            {
                if (lst_uygulamalar.SelectedIndex < 0) return;
                pstPaymentApplicationInfoSelected = uygulamalar[lst_uygulamalar.SelectedIndex];
                DialogResult = DialogResult.OK;
            };
            Text = "Ödeme Uygulaması";
            ClientSize = new Size(284, 172);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            AcceptButton = btn_tamam;
            CancelButton = btn_iptal;
            Controls.AddRange(new Control[] { lst_uygulamalar, chk_isyeriNushasi, btn_tamam, btn_iptal });
        }

        /// <summary>Whether the merchant's copy of the bank slip is asked for as a soft copy.</summary>
        public bool GetMecrhantSlipSoftCopy() => chk_isyeriNushasi.Checked;
    }

    /// <summary>Asks for one line of text.</summary>
    public class GetInputForm : Form
    {
        public TextBox textBox1 = new TextBox { Name = "textBox1", Location = new Point(12, 32), Size = new Size(200, 20) };

        public GetInputForm(string caption, string defaultText, int maxLength)
        {
            Button tamam = new Button { Text = "Tamam", Location = new Point(56, 62), DialogResult = DialogResult.OK };
            Button iptal = new Button { Text = "İptal", Location = new Point(137, 62), DialogResult = DialogResult.Cancel };
            textBox1.Text = defaultText;
            textBox1.MaxLength = maxLength;
            Text = caption;
            ClientSize = new Size(224, 96);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            AcceptButton = tamam;
            CancelButton = iptal;
            Controls.AddRange(new Control[] { new Label { Text = caption, Location = new Point(12, 12), AutoSize = true }, textBox1, tamam, iptal });
        }
    }
}
