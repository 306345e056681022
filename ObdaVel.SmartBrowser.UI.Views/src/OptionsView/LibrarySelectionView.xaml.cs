/*
 * Code-behind for a WPF user control that adds nothing beyond InitializeComponent, so all content
 * comes from XAML.
 */
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for LibrarySelectionView.xaml
/// </summary>
public partial class LibrarySelectionView : UserControl
{
		public LibrarySelectionView()
		{
				InitializeComponent();
		}
}
