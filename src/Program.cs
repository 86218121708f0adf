using System;
using System.Windows.Forms;

namespace TORTEVIA
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            cs_metodDonen lisans = new dal_genel().lisansGetir();
            if (!lisans.durum)
            {
                MessageBox.Show(lisans.deger.ToString(), "Lisans", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
        }
    }
}
