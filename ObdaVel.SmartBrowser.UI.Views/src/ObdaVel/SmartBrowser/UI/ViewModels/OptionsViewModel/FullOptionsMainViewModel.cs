using ObdaVel.Wpf.Extensions.Base;

namespace ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel
{
	/// <summary>
	/// The ViewModel of FullOptionsMainView.
	/// </summary>
	public class FullOptionsMainViewModel : ViewModelBase
	{
	}
}
