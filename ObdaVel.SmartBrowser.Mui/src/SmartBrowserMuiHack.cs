/*
 * Declares an empty public class whose parameterless constructor does nothing.
 */
namespace ObdaVel.SmartBrowser.Mui
{
    public class SmartBrowserMuiHack
    {
        public SmartBrowserMuiHack()
        {
        }
    }
}
