/*
 * Code-behind for a WPF user control whose constructor only calls InitializeComponent to create
 * the elements declared in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using ObdaVel.SmartBrowser.Models.BrowserSettings;
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView.LibraryTypeSelection;

/// <summary>
/// Interaction logic for LibraryTypeSelectionView.xaml
/// </summary>
public partial class LibraryTypeSelectionView : UserControl
{
		public LibraryTypeSelectionView()
		{
				InitializeComponent();
		}
}
