/*
 * Code-behind for a WPF user control; the constructor simply loads the content described in its
 * XAML.
 */
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for LoadExistingCloudLibraryView.xaml
/// </summary>
public partial class LoadExistingCloudLibraryView : UserControl
{
		public LoadExistingCloudLibraryView()
		{
				InitializeComponent();
		}
}
