/*
 * Constructs one throwaway instance of each listed type so the runtime loads their assemblies and
 * runs their static and instance constructors up front.
 */
using AlroVik.HelpWindow.ToolTipModlessWindow;
using AlroVik.TreeListViewControl.TreeListViewCustom;
using AlroVik.Wpf.Extensions;
using Microsoft.Xaml.Behaviors.Media;

namespace AlroVik.Wpf.Preload
{
    public static class Preloader
    {   
        public static void Load()
        {
            new WpfStylesPreload();
            new AlroVik.Wpf.Styles.WpfStylesPreload();
            new Controls.Preload();
            new Common.Preload();

            // The instances are never kept, so only these load and constructor side effects
            // matter.
            new Ac.WpfControls.IntegerUpDown();
            new TextChangedBehavior();
            new HelpItem();
            new PlaySoundAction();
        }
    }
}
