using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for UpdateLibraryView.xaml
/// </summary>
public partial class UpdateLibraryView : UserControl
{
		/// <summary>
		/// No code-behind logic. Everything this control does is declared in XAML.
		/// </summary>
		public UpdateLibraryView()
		{
				InitializeComponent();
		}
}
