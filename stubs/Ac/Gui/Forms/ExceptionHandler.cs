// Stand-in for the maker's shared Ac.Gui library, which is not here: the error dialog the
// project's code calls.
using System;
using System.Windows.Forms;

namespace Ac.Gui.Forms
{
    /// <summary>
    /// Reports an exception to the user.
    /// </summary>
    public static class ExceptionHandler
    {
        /// <summary>
        /// Shows an error dialog with the exception's message.
        /// </summary>
        public static void Show(Exception exception)
        {
            MessageBox.Show(exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
