namespace ObdaVel.Wpf.Styles
{
    /// <summary>
    /// Creating one loads this assembly (see Preloader.Load).
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
