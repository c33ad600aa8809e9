using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AlroVik.Tests
{
    [CollectionDefinition("Dialogs", DisableParallelization = true)]
    public class DialogsCollection
    {
    }

    /// <summary>
    /// Runs an action that may open Windows Forms dialogs, closing each from another thread.
    /// </summary>
    internal static class Dialogs
    {
        /// <summary>
        /// Returns the caption of every dialog the action opened.
        /// </summary>
        public static List<string> CloseWhile(Action action)
        {
            var captions = new List<string>();
            bool done = false;
            var closer = new Thread(() =>
            {
                while (!Volatile.Read(ref done))
                {
                    Form dialog = null;
                    try
                    {
                        dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Visible);
                    }
                    catch (InvalidOperationException)
                    {
                    }
                    dialog?.Invoke(new Action(() =>
                    {
                        captions.Add(dialog.Text);
                        dialog.Close();
                    }));
                    Thread.Sleep(50);
                }
            });
            closer.Start();
            try
            {
                action();
            }
            finally
            {
                Volatile.Write(ref done, true);
                closer.Join();
            }
            return captions;
        }
    }
}
