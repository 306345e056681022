/*
 * Interface with no members, implemented by LightTheme, DarkTheme and CommonTheme.
 */
namespace ObdaVel.Wpf.Styles
{
    public interface IThemeResources
    {
    }
}
