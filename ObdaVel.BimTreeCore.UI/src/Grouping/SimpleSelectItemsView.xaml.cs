/*
 * Hosts a user control and calls Preloader.Load before its XAML is built.
 */
using System.Windows.Controls;
using ObdaVel.Wpf.Preload;

namespace ObdaVel.BimTreeCore.UI.Grouping;

public partial class SimpleSelectItemsView : UserControl
{
    public SimpleSelectItemsView()
    {
        Preloader.Load();
        InitializeComponent();
    }
}
