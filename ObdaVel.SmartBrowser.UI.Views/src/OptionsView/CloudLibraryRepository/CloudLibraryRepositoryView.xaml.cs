/*
 * WPF user control whose code-behind adds no logic beyond loading its XAML markup.
 */
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView.CloudLibraryRepository;

/// <summary>
/// Interaction logic for CloudLibraryRepositoryView.xaml
/// </summary>
public partial class CloudLibraryRepositoryView : UserControl
{
    public CloudLibraryRepositoryView()
    {
        // Builds the elements declared in the XAML; without this call the control shows nothing.
        InitializeComponent();
    }


}
