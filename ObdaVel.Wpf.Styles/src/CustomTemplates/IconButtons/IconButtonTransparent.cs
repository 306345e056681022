/*
 * A Button subclass that adds no members, so it behaves as a plain WPF Button.
 */
using System.Windows.Controls;

namespace ObdaVel.Wpf.Styles.CustomTemplates.IconButtons
{
    public class IconButtonTransparent : Button
    {
    }
}
