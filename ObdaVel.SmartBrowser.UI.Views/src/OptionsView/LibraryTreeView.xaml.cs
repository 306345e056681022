/*
 * Code-behind for a tree of library locations that turns the tree's selection into button states
 * on the shared options view model. Picking a LibraryLocation node makes it the active location,
 * enables the information button, and shows the remove action that fits its storage type. Picking
 * a StorageLoacationViewModel node turns the option and information flags off. Afterwards, the
 * quick-update and manage buttons are recomputed from those flags.
 */
using ObdaVel.SmartBrowser.Models.BrowserSettings;
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for LibraryTreeView.xaml
/// </summary>
public partial class LibraryTreeView : UserControl
{
		public LibraryTreeView()
		{
				InitializeComponent();
		}

		private void TreeViewSelectionChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
		{
				var viewModel = DataContext as LibraryTreeViewModel;

				if (e.NewValue is LibraryLocation l)
				{
						viewModel.SetActiveLibraryLocation(l);
						viewModel.OptionsMainVm.EnableOptionButton = viewModel.OptionsMainVm.CanManageLibrary(null);
						viewModel.OptionsMainVm.EnableInformationButton = true;
						viewModel.OptionsMainVm.IfNullEnableOptionButton = true;

						// Cloud locations show the cloud remove action and hide the local one, and
						// every other storage type does the reverse.
						if (l.StorageType == LibraryStorageType.Cloud)
						{
								viewModel.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Collapsed;
								viewModel.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Visible;
						}
						else
						{
								viewModel.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Visible;
								viewModel.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Collapsed;
						}
				}
				else if (e.NewValue is StorageLoacationViewModel)
				{
						viewModel.OptionsMainVm.EnableOptionButton = false;
						viewModel.OptionsMainVm.IfNullEnableOptionButton = false;
						viewModel.OptionsMainVm.EnableInformationButton = false;
						viewModel.OptionsMainVm.EnableOptionButtonIfNotCloud = false;
				}

				if (viewModel?.OptionsMainVm != null)
				{
						// Both buttons need a selected location and, for a cloud library, a
						// logged-in user; with IsCloud true and IsLoggedIn false, both become
						// false.
						viewModel.OptionsMainVm.EnabledQuickUpdateButton = viewModel.OptionsMainVm.IfNullEnableOptionButton && (!viewModel.OptionsMainVm.IsCloud || viewModel.OptionsMainVm.IsLoggedIn);
						viewModel.OptionsMainVm.EnabledManageButton = viewModel.OptionsMainVm.IfNullEnableOptionButton && (!viewModel.OptionsMainVm.IsCloud || viewModel.OptionsMainVm.IsLoggedIn);
				}
		}
}
