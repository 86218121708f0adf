using DevExpress.XtraEditors;
using System;
using System.Drawing;

namespace TORTEVIA.UYGULAMALAR
{
    /// <summary>The product picture at full size; a click or Esc closes it.</summary>
    public partial class frm_resimGosterBuyuk : XtraForm
    {
        public frm_resimGosterBuyuk(object _resim)
        {
            InitializeComponent();
            pic_resim.Image = _resim as Image;
        }

        private void pic_resim_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
