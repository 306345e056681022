/*
 * WPF user control code-behind; InitializeComponent, generated from the XAML, creates all child
 * elements.
 */
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.FamiliesBrowses
{
    public partial class TagsListView : UserControl
    {
        public TagsListView()
        {
            InitializeComponent();
        }
    }
}
