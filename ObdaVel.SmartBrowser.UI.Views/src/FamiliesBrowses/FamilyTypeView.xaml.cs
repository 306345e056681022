/*
 * WPF user control code-behind with no logic beyond loading its XAML markup.
 */
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.FamiliesBrowses
{
    public partial class FamilyTypeView : UserControl
    {
        public FamilyTypeView()
        {
            InitializeComponent();
        }
    }
}
