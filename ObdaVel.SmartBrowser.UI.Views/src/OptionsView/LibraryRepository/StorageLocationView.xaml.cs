/*
 * Code-behind for a WPF user control; the constructor runs InitializeComponent, which builds the
 * XAML element tree and wires the event handlers named in the markup.
 */
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView.LibraryRepository;

/// <summary>
/// Interaction logic for StorageLocationView.xaml
/// </summary>
public partial class StorageLocationView : UserControl
{
		public StorageLocationView()
		{
				InitializeComponent();
		}

		private void comboBoxLibraryStorageLocation_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{

		}
}
