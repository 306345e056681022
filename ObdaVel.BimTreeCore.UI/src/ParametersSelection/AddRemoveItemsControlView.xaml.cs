/*
 * Code-behind whose only work is building the XAML-defined content through InitializeComponent.
 */
using System.Windows.Controls;

namespace ObdaVel.BimTreeCore.UI.ParametersSelection;

public partial class AddRemoveItemsControlView : UserControl
{
    public AddRemoveItemsControlView()
    {
        InitializeComponent();
    }
}
