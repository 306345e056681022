/*
 * Code-behind for a WPF user control whose sole code is InitializeComponent, creating the
 * markup-defined elements.
 */
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for ManageLibrarySelectionView.xaml
/// </summary>
public partial class ManageLibrarySelectionView : UserControl
{
		public ManageLibrarySelectionView()
		{
				InitializeComponent();
		}
}
