/*
 * Implements IThemeResources and adds no members of its own.
 */
namespace ObdaVel.Wpf.Styles
{
    public class CommonTheme : IThemeResources
    {
    }
}
