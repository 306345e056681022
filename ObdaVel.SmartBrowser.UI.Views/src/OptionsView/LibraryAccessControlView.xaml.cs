namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para LibraryAccessControlView.xam
/// </summary>
public partial class LibraryAccessControlView
{
    public LibraryAccessControlView()
    {
        // Only loads the XAML; it sets no data context of its own.
        InitializeComponent();
    }
}
