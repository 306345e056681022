/*
 * Code-behind for a WPF user control whose constructor just calls InitializeComponent to create
 * the elements declared in XAML.
 */
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView.LibraryReaderRepository;

/// <summary>
/// Interaction logic for FamilyCreationView.xaml
/// </summary>
public partial class FamilyCreationView : UserControl
{
		public FamilyCreationView()
		{
				InitializeComponent();
		}
}
