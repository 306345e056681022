/*
 * Shows a CompanyLibraryRepositoryViewModel in a WPF window that the view model can close. The
 * constructor sets the data context, subscribes to Close, and hooks Loaded and Closed. Loaded runs
 * once, switching to manual sizing and calling ViewLoaded. However the window ends, the Close
 * subscription is removed.
 */
using System;
using ObdaVel.Wpf.Extensions.Base;
using ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using Autodesk.Revit.UI;

namespace ObdaVel.SmartBrowser.UI.Views.OptionsView;
/// <summary>
/// Interaction logic for SimpleBrowserOptionsMainView.xaml
/// </summary>
public partial class SimpleBrowserOptionsMainView : Window
{
		public SimpleBrowserOptionsMainView(CompanyLibraryRepositoryViewModel viewModel)
		{
				InitializeComponent();
				DataContext = viewModel;
				viewModel.Close += CloseView;
				Loaded += OptionsMainView_Loaded;
				Closed += OptionsMainView_Closed;
		}

		private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
		{
				SizeToContent = SizeToContent.Manual;
				(DataContext as ViewModelBase)?.ViewLoaded();
				Loaded -= OptionsMainView_Loaded;
		}

		/// <summary>
		/// Setting DialogResult requires that the window was opened with ShowDialog, because WPF
		/// throws otherwise.
		/// </summary>
		private void CloseView(bool b)
		{
				DialogResult = b;
				var viewModel = DataContext as ViewModelBase;

				if (viewModel != null)
				{
						viewModel.Close -= CloseView;
				}

				Closed -= OptionsMainView_Closed;
				Close();
		}
		private void OptionsMainView_Closed(object sender, EventArgs e)
		{
				var viewModel = DataContext as ViewModelBase;
				if (viewModel != null)
				{
						viewModel.Close -= CloseView;
				}
		}
}
