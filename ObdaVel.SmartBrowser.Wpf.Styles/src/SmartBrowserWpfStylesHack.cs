using ObdaVel.Wpf.Preload;


namespace ObdaVel.SmartBrowser.Wpf.Styles
{
    /// <summary>
    /// A class whose constructor loads the <c>SmartBrowser.wpf.Styles</c> WPF resource dictionaries.
    /// </summary>
    public class SmartBrowserWpfStylesHack
    {
        /// <summary>
        /// Calls <see cref="Preloader.Load"/>.
        /// </summary>
        public SmartBrowserWpfStylesHack() => Preloader.Load();

        /// <summary>
        /// Creates an instance of this type, thus loading the aforesaid WPF resource dictionaries.  
        /// </summary>
        public static void Load() => new SmartBrowserWpfStylesHack();
    }
}
