/*
 * Code-behind for a WPF user control; its only code is the constructor, which builds the
 * XAML-declared content.
 */
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView.LibrarySynchronization;

/// <summary>
/// Interaction logic for SynchronizationView.xaml
/// </summary>
public partial class SynchronizationView : UserControl
{
		public SynchronizationView()
		{
				InitializeComponent();
		}
}
