/*
 * Thin wrappers around MessageBox for modal error, information and Yes/No dialogs; showConfirm
 * returns true only when Yes is chosen.
 */
using System.Windows.Forms;

namespace JGlossator
{
    internal class UtilsMsg
    {
        public static void showErrMsg(string msg)
        {
            MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        public static void showInfoMsg(string msg)
        {
            // The information box uses the assembly title as its caption.
            MessageBox.Show(msg, UtilsAssembly.Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static bool showConfirm(string msg)
        {
            DialogResult dr = MessageBox.Show(msg, "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            return (dr == DialogResult.Yes);
        }
    }
}
