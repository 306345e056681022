/*
 * Code-behind for a WPF user control; construction just builds the XAML-declared visual tree.
 */
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.FamiliesBrowses
{
    public partial class FamilyControlView : UserControl
    {
        public FamilyControlView()
        {
            InitializeComponent();
        }
    }
}
