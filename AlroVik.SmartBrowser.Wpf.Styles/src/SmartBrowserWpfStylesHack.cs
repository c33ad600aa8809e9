/*
 * Wraps Preloader.Load so that constructing this class, or calling static Load, runs it.
 */
using AlroVik.Wpf.Preload;

namespace AlroVik.SmartBrowser.Wpf.Styles
{
    public class SmartBrowserWpfStylesHack
    {
        public SmartBrowserWpfStylesHack()
        {
            Preloader.Load();
        }




        public static void Load()
        {
            // The instance is discarded; only the constructor's call to Preloader.Load matters.
            new SmartBrowserWpfStylesHack();
        }
    }
}
