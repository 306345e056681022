namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para CreateLibraryView.xam
/// </summary>
public partial class CreateLibraryView
{
    public CreateLibraryView()
    {
        // Only loads the XAML; it sets no data context of its own.
        InitializeComponent();
    }
}
