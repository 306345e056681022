namespace ObdaVel.Wpf.Common;

/// <summary>
/// Creating one loads this assembly (see Preloader.Load).
/// </summary>
public class Preload
{
}
