// Stand-in for the outside localization library Ac.Mui (not served anywhere). An assembly's texts
// are read from a plain file beside it, "<assembly name>.<Language>.txt", one "code=text" a line.
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    public static class Localization
    {
        /// <summary>
        /// Two-letter language code.
        /// </summary>
        public static string Language { get; set; } = "en";

        /// <summary>
        /// Looks the code up for the assembly that calls this.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string code, string defaultValue) =>
            GetString(Assembly.GetCallingAssembly(), code, defaultValue);

        /// <summary>
        /// The text under that code in the assembly's file for the current language, else the default.
        /// </summary>
        public static string GetString(Assembly assembly, string code, string defaultValue)
        {
            var file = Path.Combine(
                Path.GetDirectoryName(assembly.Location),
                assembly.GetName().Name + "." + Language + ".txt");
            if (!File.Exists(file))
            {
                return defaultValue;
            }

            foreach (var line in File.ReadAllLines(file))
            {
                var separator = line.IndexOf('=');
                if (separator > 0 && line.Substring(0, separator) == code)
                {
                    return line.Substring(separator + 1);
                }
            }

            return defaultValue;
        }

        /// <summary>
        /// Sets the Text of the container and of every control below it to the text under the
        /// control's Name in the container's assembly; a Text with no such entry stays as it is.
        /// </summary>
        public static void SetControlsText(Control container)
        {
            SetControlsText(container, container.GetType().Assembly);
        }

        private static void SetControlsText(Control control, Assembly assembly)
        {
            control.Text = GetString(assembly, control.Name, control.Text);
            foreach (Control child in control.Controls)
            {
                SetControlsText(child, assembly);
            }
        }
    }
}
