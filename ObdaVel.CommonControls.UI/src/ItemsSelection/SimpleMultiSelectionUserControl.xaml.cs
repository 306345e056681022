/*
 * WPF user control whose constructor only loads the layout defined in its XAML.
 */
using System.Windows.Controls;

namespace ObdaVel.CommonControls.UI.ItemsSelection;

public partial class SimpleMultiSelectionUserControl : UserControl
{
    public SimpleMultiSelectionUserControl()
    {
        InitializeComponent();
    }
}
