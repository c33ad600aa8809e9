using System.Windows.Forms;

namespace AlroVik.Revit.Extentions.Utilities
{
    /// <summary>
    /// Message boxes shown to the user.
    /// </summary>
    public static class MessageBoxUtilities
    {
        /// <summary>
        /// Shows the message with the icon and an OK button, above other windows when topMost is
        /// set, and read right to left when rightToLeft is set.
        /// </summary>
        public static DialogResult ShowMessage1(string message, MessageBoxIcon icon, bool topMost, bool rightToLeft)
        {
            MessageBoxOptions options = rightToLeft ? MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign : 0;
            using (Form owner = topMost ? new Form { TopMost = true } : null)
            {
                return MessageBox.Show(owner, message, string.Empty, MessageBoxButtons.OK, icon, MessageBoxDefaultButton.Button1, options);
            }
        }
    }
}
