/*
 * User control for the mapping view; its code-behind only loads the XAML markup, leaving all
 * layout and behaviour to it.
 */
using System.Windows.Controls;
using TextBox = System.Windows.Controls.TextBox;

namespace ObdaVel.CommonControls.UI.ItemsMapping.TwoTextBoxMapping;

/// <summary>
///     Interaction logic for TextBoxMappingView.xaml
/// </summary>
public partial class TextBoxMappingView : UserControl
{
    public TextBoxMappingView()
    {
        InitializeComponent();
    }
}
