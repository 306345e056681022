/*
 * Code-behind for a WPF user control that does nothing beyond loading its XAML content.
 */
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for OptionSelectionView.xaml
/// </summary>
public partial class OptionSelectionView : UserControl
{
		public OptionSelectionView()
		{
				InitializeComponent();
		}
}
