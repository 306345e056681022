namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para LibraryInformationView.xam
/// </summary>
public partial class LibraryInformationView
{
    public LibraryInformationView()
    {
        // Only loads the XAML; it sets no data context of its own.
        InitializeComponent();
    }
}
