/*
 * Code-behind for the main options user control; the constructor builds it from XAML, and any
 * exception from InitializeComponent reaches the caller unchanged.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;
/// <summary>
/// Interaction logic for OptionsMainView.xaml
/// </summary>
public partial class OptionsMainView : UserControl
{
		public OptionsMainView()
		{
				try
				{
						InitializeComponent();
				}
				catch (Exception)
				{
						throw;
				}


		}
}
