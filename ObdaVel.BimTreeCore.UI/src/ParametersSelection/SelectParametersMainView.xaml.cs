/*
 * Couples the window's lifecycle to a ViewModelBase held in DataContext. Loaded fires the view
 * model's ViewLoaded once and lets the view model close the window through its Close event. A
 * user-initiated close first asks CanClose and, if allowed, unhooks the event and reports the
 * close to the view model.
 */
using System.ComponentModel;
using System.Windows;
using ObdaVel.Wpf.Extensions.Base;
using ObdaVel.Wpf.Preload;

namespace ObdaVel.BimTreeCore.UI.ParametersSelection;

/// <summary>
/// Interaction logic for SelectParametersMainView.xaml
/// </summary>
public partial class SelectParametersMainView
{
    public SelectParametersMainView()
    {
        Preloader.Load();
        Closing += ViewClosing;
        Loaded += MainView_Loaded;
        InitializeComponent();
    }

    private void MainView_Loaded(object sender, RoutedEventArgs e)
    {
        var viewModel = (ViewModelBase)DataContext;
        viewModel.Close += CloseView;
        viewModel.ViewLoaded();
        Loaded -= MainView_Loaded;
    }

    private void ViewClosing(object sender, CancelEventArgs e)
    {
        var viewModel = (ViewModelBase)DataContext;
        if (!viewModel.CanClose(null))
        {
            e.Cancel = true;
            return;
        }
        viewModel.Close -= CloseView;
        viewModel.CloseView(true);
    }

    public void CloseView(bool usedOk)
    {
        // Setting DialogResult requires the window to have been opened with ShowDialog; otherwise
        // WPF throws.
        DialogResult = usedOk;
        ((ViewModelBase)DataContext).Close -= CloseView;
        Close();
    }
}
