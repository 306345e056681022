/*
 * Implements IThemeResources without members, as LightTheme and CommonTheme also do.
 */
namespace ObdaVel.Wpf.Styles
{
    public class DarkTheme : IThemeResources
    {
    }
}
