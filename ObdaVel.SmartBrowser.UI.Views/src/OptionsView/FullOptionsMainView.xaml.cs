/*
 * Dialog window for the full options screen with the same close handling as the basic options
 * window. A null view model is allowed: DataContext then stays unset, so the load and close
 * handlers skip their view-model calls.
 */
using ObdaVel.SmartBrowser.UI.Views.OptionsView.CompanyLibraryRepository;
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using ObdaVel.Wpf.Extensions.Base;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para FullOptionsMainView.xam
/// </summary>
public partial class FullOptionsMainView
{
    public FullOptionsMainView(FullOptionsMainViewModel viewModel)
    {
        InitializeComponent();

        if (viewModel != null)
        {
            DataContext = viewModel;
            viewModel.Close += CloseView;
        }

        Loaded += OptionsMainView_Loaded;
        Closed += OptionsMainView_Closed;
    }

    private void OptionsMainView_Loaded(object sender, System.Windows.RoutedEventArgs e)
    {
        // Switching to manual sizing after the first layout keeps the window at its initial
        // content-fitted size.
        SizeToContent = System.Windows.SizeToContent.Manual;
        (DataContext as ViewModelBase)?.ViewLoaded();
        Loaded -= OptionsMainView_Loaded;
    }

    private void CloseView(bool b)
    {
        DialogResult = b;

        if (DataContext is ViewModelBase vm)
            vm.Close -= CloseView;

        // Unsubscription has just been done, so the Closed handler is removed to avoid repeating
        // it.
        Closed -= OptionsMainView_Closed;
        Close();
    }

    private void OptionsMainView_Closed(object sender, System.EventArgs e)
    {
        if (DataContext is ViewModelBase vm)
            vm.Close -= CloseView;
    }
}
