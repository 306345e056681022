/*
 * Code-behind for a WPF user control; constructing it only loads the element tree declared in its
 * XAML markup.
 */
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView.ExternalLibraryFilesRepository;

/// <summary>
/// Interaction logic for FamilyFilesLocationView.xaml
/// </summary>
public partial class FamilyFilesLocationView : UserControl
{
		public FamilyFilesLocationView()
		{
				InitializeComponent();
		}
}
