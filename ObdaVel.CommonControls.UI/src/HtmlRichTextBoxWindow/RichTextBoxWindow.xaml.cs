/*
 * Window code-behind that runs a preload step, loads its XAML markup, and closes when OK is
 * clicked.
 */
using System.Windows;
using System.Windows.Controls;
using ObdaVel.Wpf.Preload;

namespace ObdaVel.CommonControls.UI.HtmlRichTextBoxWindow
{
    /// <summary>
    /// Interaction logic for RichTextBoxWindow.xaml
    /// </summary>
    public partial class RichTextBoxWindow : Window
    {
        public RichTextBoxWindow()
        {
            // Called before InitializeComponent, so the preload finishes before the markup is
            // loaded.
            Preloader.Load();
            InitializeComponent();
        }

        private void OkClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
