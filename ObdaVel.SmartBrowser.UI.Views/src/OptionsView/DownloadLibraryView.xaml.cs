namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para DownloadLibraryView.xam
/// </summary>
public partial class DownloadLibraryView
{
    public DownloadLibraryView()
    {
        // Only loads the XAML; it sets no data context of its own.
        InitializeComponent();
    }
}
