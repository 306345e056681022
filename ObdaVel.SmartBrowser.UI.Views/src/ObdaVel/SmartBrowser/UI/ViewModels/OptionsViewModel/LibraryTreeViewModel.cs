using System.Collections.Generic;
using System.Linq;
using ObdaVel.SmartBrowser.Models.BrowserSettings;
using ObdaVel.Wpf.Extensions.Base;

namespace ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel
{
	/// <summary>
	/// The ViewModel of LibraryTreeView: one node for each storage type that has libraries.
	/// </summary>
	public class LibraryTreeViewModel : ViewModelBase
	{
		public LibraryTreeViewModel( OptionsMainViewModel optionsMainVm, IEnumerable<LibraryLocation> libraries )
		{
			OptionsMainVm = optionsMainVm;
			StorageLocations = libraries
				.GroupBy( l => l.StorageType )
				.OrderBy( g => g.Key )
				.Select( g => new StorageLoacationViewModel( g.Key.ToString(), g.ToList() ) )
				.ToList();
		}

		public OptionsMainViewModel OptionsMainVm { get; }

		public List<StorageLoacationViewModel> StorageLocations { get; }

		/// <summary>
		/// Makes the library the active one; the options that cloud libraries lack follow it.
		/// </summary>
		public void SetActiveLibraryLocation( LibraryLocation library )
		{
			OptionsMainVm.ActiveLibraryLocation = library;
			OptionsMainVm.EnableOptionButtonIfNotCloud = !OptionsMainVm.IsCloud;
		}
	}
}
