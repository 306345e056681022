/*
 * Code-behind for a WPF user control with no logic of its own beyond InitializeComponent, which
 * builds the markup-defined content.
 */
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for LibraryLoadSelectionView.xaml
/// </summary>
public partial class LibraryLoadSelectionView : UserControl
{
        public LibraryLoadSelectionView()
        {
                InitializeComponent();
        }
}
