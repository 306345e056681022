/*
 * Forwards localized string lookups and control-text setting to Ac.Mui's Localization, passing the
 * executing assembly for string lookups.
 */
using Ac.Mui;
using System.Reflection;
using System.Windows.Forms;

namespace ObdaVel.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// NoInlining keeps GetExecutingAssembly reporting this assembly rather than the caller's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "") => Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);
        public static void SetControlsText(Control container) => Localization.SetControlsText(container);
    }
}
