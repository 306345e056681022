/*
 * Dialog window bound to an options view model; it closes itself when the model raises Close and
 * sets DialogResult from the flag passed. ViewLoaded runs once, because the Loaded handler removes
 * itself. The Close subscription is dropped whether the model or the user closes the window.
 */
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using ObdaVel.Wpf.Extensions.Base;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para BrowserOptionsMainView.xam
/// </summary>
public partial class BrowserOptionsMainView
{
    public BrowserOptionsMainView(OptionsMainViewModel viewModel)
    {
        InitializeComponent();

        DataContext = viewModel;
        viewModel.Close += CloseView;

        Loaded += OptionsMainView_Loaded;
        Closed += OptionsMainView_Closed;
    }

    private void OptionsMainView_Loaded(object sender, System.Windows.RoutedEventArgs e)
    {
        (DataContext as ViewModelBase)?.ViewLoaded();
        Loaded -= OptionsMainView_Loaded;
    }

    private void CloseView(bool b)
    {
        DialogResult = b;

        if (DataContext is ViewModelBase vm)
            vm.Close -= CloseView;

        // The view model is already unsubscribed here, so the Closed handler is detached before
        // Close() fires it.
        Closed -= OptionsMainView_Closed;
        Close();
    }

    private void OptionsMainView_Closed(object sender, System.EventArgs e)
    {
        if (DataContext is ViewModelBase vm)
            vm.Close -= CloseView;
    }
}
