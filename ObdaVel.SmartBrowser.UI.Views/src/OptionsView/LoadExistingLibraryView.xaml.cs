/*
 * Code-behind for a WPF user control that only builds its XAML-declared content on construction.
 */
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for LoadExistingLibraryView.xaml
/// </summary>
public partial class LoadExistingLibraryView : UserControl
{
		public LoadExistingLibraryView()
		{
				InitializeComponent();
		}
}
