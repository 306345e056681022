/*
 * Only builds its XAML-defined content; no other behaviour is attached here.
 */
using System.Windows.Controls;

namespace ObdaVel.BimTreeCore.UI.ParametersSelection;

public partial class OrderItemsControlHorizontalView
{
    public OrderItemsControlHorizontalView()
    {
        InitializeComponent();
    }
}
