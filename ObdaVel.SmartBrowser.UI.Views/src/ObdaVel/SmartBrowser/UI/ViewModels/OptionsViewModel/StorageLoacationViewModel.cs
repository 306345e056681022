using System.Collections.Generic;
using ObdaVel.SmartBrowser.Models.BrowserSettings;
using ObdaVel.Wpf.Extensions.Base;

namespace ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel
{
	/// <summary>
	/// A storage location node of the library tree, holding the libraries stored there.
	/// </summary>
	public class StorageLoacationViewModel : ViewModelBase
	{
		public StorageLoacationViewModel( string name, List<LibraryLocation> libraries )
		{
			Name = name;
			Libraries = libraries;
		}

		public string Name { get; }

		public List<LibraryLocation> Libraries { get; }
	}
}
