/*
 * Checks SmartBrowserMui against translation files written to disk by TranslationFile. GetString
 * reads keys from the library assembly's file and falls back to its default argument.
 * SetControlsText translates a form from the file of the assembly that defines it.
 */
using System.Windows.Forms;
using ObdaVel.SmartBrowser.Mui;
using Xunit;

namespace ObdaVel.Tests
{
    public class SmartBrowserMuiTests
    {
        /// <summary>
        /// The form's Name and its controls' Names act as translation keys.
        /// </summary>
        private class CallerForm : Form
        {
            public readonly Label Caption = new Label { Name = "labelCaption", Text = "caption" };
            public readonly Button Ok = new Button { Name = "buttonOk", Text = "OK" };

            public CallerForm()
            {
                Name = "CallerForm";
                Controls.Add(Caption);
                Controls.Add(Ok);
            }
        }

        [Fact]
        public void GetString_ReadsTheLibrarysOwnFile_ElseTheDefault()
        {
            using (new TranslationFile(typeof(SmartBrowserMui).Assembly, "es", "labelFamilies=Familias"))
            {
                Assert.Equal("Familias", SmartBrowserMui.GetString("labelFamilies", "Families"));
                // labelTypes has no entry in the file, so the default argument comes back
                // unchanged.
                Assert.Equal("Types", SmartBrowserMui.GetString("labelTypes", "Types"));
            }
        }

        [Fact]
        public void SetControlsText_TranslatesTheCallersFormFromItsAssembly()
        {
            // The file is written for the test assembly, which defines CallerForm, not for the
            // library assembly.
            using (new TranslationFile(typeof(CallerForm).Assembly, "es", "CallerForm=Opciones", "buttonOk=Aceptar"))
            using (var form = new CallerForm())
            {
                SmartBrowserMui.SetControlsText(form);

                Assert.Equal("Opciones", form.Text);
                Assert.Equal("Aceptar", form.Ok.Text);
                // labelCaption has no entry, so its existing text is kept.
                Assert.Equal("caption", form.Caption.Text);
            }
        }
    }
}
