/*
 * Code-behind for a WPF user control whose constructor does nothing but build the control from its
 * compiled XAML through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView.CompanyLibraryRepository;

/// <summary>
/// Interaction logic for CompanyStorageLocationView.xaml
/// </summary>
public partial class CompanyStorageLocationView : UserControl
{
		public CompanyStorageLocationView()
		{
				InitializeComponent();
		}
}
