/*
 * Code-behind for a WPF user control whose constructor only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.FamiliesBrowses
{
    public partial class FamilyCollectionsView : UserControl
    {
        public FamilyCollectionsView()
        {
            InitializeComponent();
        }
    }
}
