/*
 * Creates and drops one object from each of several WPF libraries, so each library's assembly is
 * loaded and its constructors run.
 */
using Microsoft.Xaml.Behaviors.Media;

namespace ObdaVel.Wpf.Preload;

public static class Preloader
{
    /// <summary>
    /// The objects are discarded, and each call builds new ones again, while any static constructor
    /// runs only on the first call.
    /// </summary>
    public static void Load()
    {
        // ObdaVel.Wpf.Extensions

        new ObdaVel.Wpf.Extensions.WpfStylesPreload();

        // ObdaVel.Wpf.Styles

        new ObdaVel.Wpf.Styles.WpfStylesPreload();

        // ObdaVel.Wpf.Controls

        new ObdaVel.Wpf.Controls.Preload();

        // ObdaVel.Wpf.Common

        new ObdaVel.Wpf.Common.Preload();

        // Ac.WpfControls

        new Ac.WpfControls.IntegerUpDown();

        // ObdaVel.TreeListViewControl

        new ObdaVel.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();

        // ObdaVel.HelpWindow

        new ObdaVel.HelpWindow.ToolTipModlessWindow.HelpItem();

        // Microsoft.Xaml.Behaviors

        new PlaySoundAction();
    }
}
