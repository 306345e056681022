// Stand-in for the outside WPF control library Ac.WpfControls: only the control that
// Preloader.Load creates.
using System.Windows.Controls;

namespace Ac.WpfControls
{
    public class IntegerUpDown : Control
    {
    }
}
