/*
 * Code-behind for a WPF user control; without InitializeComponent its XAML content would never
 * appear.
 */
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.FamiliesBrowses
{
    public partial class TopFamiliesBySizeView : UserControl
    {
        public TopFamiliesBySizeView()
        {
            InitializeComponent();
        }
    }
}
