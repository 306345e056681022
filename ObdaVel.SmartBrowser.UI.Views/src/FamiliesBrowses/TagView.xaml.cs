/*
 * Code-behind for a WPF user control whose content comes entirely from its XAML.
 */
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.FamiliesBrowses
{
    public partial class TagView : UserControl
    {
        public TagView()
        {
            InitializeComponent();
        }
    }
}
