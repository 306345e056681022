namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para EditLibraryInfoView.xam
/// </summary>
public partial class EditLibraryInfoView
{
    public EditLibraryInfoView()
    {
        // Only loads the XAML; it sets no data context of its own.
        InitializeComponent();
    }
}
