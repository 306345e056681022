using ObdaVel.SmartBrowser.Models.FamilyLibrary;
using ObdaVel.Wpf.Extensions.Base;

namespace ObdaVel.SmartBrowser.UI.ViewModels.Browser.HelperViewModels
{
	/// <summary>
	/// The ViewModel for a type selection.
	/// </summary>
	public class oTypeSelectionViewModel : BindableBase
	{
		/// <summary>
		/// Assigned only in the constructor, so Name, FamilyName and FamilyPath never change and
		/// raise no change notifications.
		/// </summary>
		private oType _type;
		private bool _isSelected;

		/// <summary>
		/// The ObdaVel.SmartBrowser Type
		/// </summary>
		public oType Type
		{
			get { return _type; }
		}

		/// <summary>
		/// Is this type selected?
		/// </summary>
		public bool IsSelected
		{
			get { return _isSelected; }
			// Notifies bound views of changes.
			set { this.SetProperty( ref _isSelected, value ); }
		}

		/// <summary>
		/// Type Name
		/// </summary>
		public string Name
		{
			get { return _type?.Name; }
		}

		/// <summary>
		/// Family Name
		/// </summary>
		public string FamilyName
		{
			// A null type yields null, but a type whose Family is null throws here; the same holds
			// for FamilyPath.
			get { return _type?.Family.FamilyName; }
		}

		/// <summary>
		/// Family Full Path
		/// </summary>
		public string FamilyPath
		{
			get { return _type?.Family.Path; }
		}

		/// <summary>
		/// Create a new ViewModel for this Type.
		/// </summary>
		/// <param name="type">The typeto be used by this ViewModel.</param>
		public oTypeSelectionViewModel( oType type )
		{
			_type = type;
		}
	}
}
