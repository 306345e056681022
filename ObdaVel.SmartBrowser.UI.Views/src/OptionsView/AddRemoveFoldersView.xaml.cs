namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para AddRemoveFoldersView.xam
/// </summary>
public partial class AddRemoveFoldersView
{
    public AddRemoveFoldersView()
    {
        // Only loads the XAML; it sets no data context of its own.
        InitializeComponent();
    }
}
