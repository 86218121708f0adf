// Stand-in for the UI suite's DevExpress.XtraEditors namespace: the form base, the message box and the global settings.
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public static class XtraMessageBox
    {
        /// <summary>Set by tests: the box is then not shown and this answer is returned at once.</summary>
        public static DialogResult? AutoAnswer;
        /// <summary>Text of the last box asked for.</summary>
        public static string LastText;

        public static DialogResult Show(string text) => Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None);

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            LastText = text;
            return AutoAnswer ?? MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public static class WindowsFormsSettings
    {
        public static TouchUIMode TouchUIMode { get; set; }
    }
}
