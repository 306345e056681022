namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para LibraryInformationTemplateView.xam
/// </summary>
public partial class LibraryInformationTemplateView
{
    public LibraryInformationTemplateView()
    {
        // Only loads the XAML; it sets no data context of its own.
        InitializeComponent();
    }
}
