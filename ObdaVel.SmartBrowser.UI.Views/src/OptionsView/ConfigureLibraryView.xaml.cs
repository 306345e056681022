namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para ConfigureLibraryView.xam
/// </summary>
public partial class ConfigureLibraryView
{
    public ConfigureLibraryView()
    {
        // Only loads the XAML; it sets no data context of its own.
        InitializeComponent();
    }
}
