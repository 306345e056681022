namespace ObdaVel.Wpf.Extensions;

/// <summary>
/// Creating one loads this assembly (see Preloader.Load).
/// </summary>
public class WpfStylesPreload
{
}
