/*
 * User control for one mapping entry; its code-behind only loads the XAML markup, so all layout
 * and behaviour come from that markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.CommonControls.UI.ItemsMapping.TwoTextBoxMapping
{
    /// <summary>
    /// Interaction logic for TextBoxMappingEntryView.xaml
    /// </summary>
    public partial class TextBoxMappingEntryView : UserControl
    {
        public TextBoxMappingEntryView()
        {
            InitializeComponent();
        }
    }
}
