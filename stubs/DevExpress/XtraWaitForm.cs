// Stand-in for the UI suite's DevExpress.XtraWaitForm namespace: the progress panel (a caption, a description
// line and a busy bar).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWaitForm
{
    public class ProgressPanel : Control
    {
        readonly Label lbl_baslik = new Label { Location = new Point(48, 6), AutoSize = true, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        readonly Label lbl_aciklama = new Label { Location = new Point(48, 26), AutoSize = true };

        public ProgressPanel()
        {
            Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Location = new Point(4, 8), Size = new Size(36, 16) });
            Controls.Add(lbl_baslik);
            Controls.Add(lbl_aciklama);
        }

        /// <summary>
        /// Appearance is stored but never applied to the panel or its labels in this stub, unlike
        /// the suite's panel, which draws with it.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string Caption { get => lbl_baslik.Text; set => lbl_baslik.Text = value; }
        public string Description { get => lbl_aciklama.Text; set => lbl_aciklama.Text = value; }
    }
}
