/*
 * Two theme choices; Light comes first, so it is the zero value.
 */
namespace ObdaVel.Wpf.Styles
{
    public enum ThemeType
    {
        Light,
        Dark
    }
}
