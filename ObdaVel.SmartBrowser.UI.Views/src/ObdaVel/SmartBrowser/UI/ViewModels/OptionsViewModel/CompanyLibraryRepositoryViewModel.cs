using ObdaVel.Wpf.Extensions.Base;

namespace ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel
{
	/// <summary>
	/// The ViewModel of SimpleBrowserOptionsMainView.
	/// </summary>
	public class CompanyLibraryRepositoryViewModel : ViewModelBase
	{
	}
}
