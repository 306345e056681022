/*
 * Code-behind that opens hyperlinks from the view's markup through the operating system shell.
 */
using System.Windows.Navigation;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;

/// <summary>
///     Interação lógica para AdditionalInformationView.xam
/// </summary>
public partial class AdditionalInformationView
{
    public AdditionalInformationView()
    {
        InitializeComponent();
    }

    private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
    {
        // UseShellExecute lets the shell open the URI with its default handler rather than
        // starting it as an executable.
        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(e.Uri.AbsoluteUri)
        {
            UseShellExecute = true
        });
        e.Handled = true;
    }
}
