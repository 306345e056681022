namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para DeleteLibraryView.xam
/// </summary>
public partial class DeleteLibraryView
{
    public DeleteLibraryView()
    {
        // Only loads the XAML; it sets no data context of its own.
        InitializeComponent();
    }
}
