/*
 * Ties a window to its ViewModelBase data context. On first load it subscribes to the view model's
 * Close event and calls ViewLoaded. On closing it lets CanClose veto the close, and otherwise
 * detaches and notifies the view model.
 */
using System.ComponentModel;
using System.Windows;
using ObdaVel.Wpf.Extensions.Base;
using ObdaVel.Wpf.Preload;

namespace ObdaVel.BimTreeCore.UI.Grouping;

public partial class SimpleSelectItemsMainWindow
{
    public SimpleSelectItemsMainWindow()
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
        // A false answer cancels the close and keeps the Close subscription, so the view model can
        // still close the window later.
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
        DialogResult = usedOk;
        ((ViewModelBase)DataContext).Close -= CloseView;
        Close();
    }
}
