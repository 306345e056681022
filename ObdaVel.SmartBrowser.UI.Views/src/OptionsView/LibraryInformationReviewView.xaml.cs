namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para LibraryInformationReviewView.xam
/// </summary>
public partial class LibraryInformationReviewView
{
    public LibraryInformationReviewView()
    {
        // Only loads the XAML; it sets no data context of its own.
        InitializeComponent();
    }
}
