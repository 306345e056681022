/*
 * Sends key presses from two data grids to the SelectRowByKeyPress extension, using the same
 * handler body for each grid.
 */
using System;
using System.Windows.Input;
using ObdaVel.Common.ExtensionMethods;

namespace ObdaVel.BimTreeCore.UI.ParametersSelection;

/// <summary>
/// Interaction logic for SelectedParameterView.xaml
/// </summary>
public partial class SelectedParameterView
{
    public SelectedParameterView()
    {
        InitializeComponent();
    }

    private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        // Any exception from the extension is caught and dropped, so a key press never raises an
        // error out of this handler.
        try
        {
            // The type check makes the handler do nothing when its sender is not a DataGrid.
            if (sender is System.Windows.Controls.DataGrid dataGrid)
            {
                dataGrid.SelectRowByKeyPress(e.Key);
            }
        }
        catch (Exception)
        {
            // ignored
        }
    }

    private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        try
        {
            if (sender is System.Windows.Controls.DataGrid dataGrid)
            {
                dataGrid.SelectRowByKeyPress(e.Key);
            }
        }
        catch (Exception)
        {
            // ignored
        }
    }
}
