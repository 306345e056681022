namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para DeleteBackupsView.xam
/// </summary>
public partial class DeleteBackupsView
{
    public DeleteBackupsView()
    {
        // Only loads the XAML; it sets no data context of its own.
        InitializeComponent();
    }
}
