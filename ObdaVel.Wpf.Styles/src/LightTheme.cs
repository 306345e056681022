/*
 * Another IThemeResources implementation that declares nothing of its own.
 */
namespace ObdaVel.Wpf.Styles
{
    public class LightTheme : IThemeResources
    {
    }
}
