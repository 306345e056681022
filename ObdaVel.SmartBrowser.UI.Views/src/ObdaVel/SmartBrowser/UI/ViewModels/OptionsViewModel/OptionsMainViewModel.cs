/*
 * Holds the options window's state: the active library, the sign-in flag, and bindable flags and
 * visibilities for its buttons. The constructor builds LibraryTreeViewModel with this instance as
 * its owner, so the tree writes ActiveLibraryLocation and EnableOptionButtonIfNotCloud back here
 * when a library is picked. Each bindable property stores its value through SetProperty, which
 * raises PropertyChanged only on a real change. IsCloud and CanManageLibrary are recomputed from
 * ActiveLibraryLocation on every read and raise no notification of their own.
 */
using System.Collections.Generic;
using System.Windows;
using ObdaVel.SmartBrowser.Models.BrowserSettings;
using ObdaVel.Wpf.Extensions.Base;

namespace ObdaVel.SmartBrowser.UI.ViewModels.OptionsViewModel
{
	/// <summary>
	/// The ViewModel of the options window; LibraryTreeView sets which option buttons are enabled
	/// and shown.
	/// </summary>
	public class OptionsMainViewModel : ViewModelBase
	{
		private bool _enableOptionButton;
		private bool _enableInformationButton;
		private bool _ifNullEnableOptionButton;
		private bool _enableOptionButtonIfNotCloud;
		private bool _enabledQuickUpdateButton;
		private bool _enabledManageButton;
		/// <summary>
		/// The two visibilities start opposite, with local removal shown and cloud removal
		/// collapsed, while every flag above starts false.
		/// </summary>
		private Visibility _removeLocalFromListVisibility = Visibility.Visible;
		private Visibility _removeShareCloudVisibility = Visibility.Collapsed;

		public OptionsMainViewModel( IEnumerable<LibraryLocation> libraries )
		{
			LibraryTreeVm = new LibraryTreeViewModel( this, libraries );
		}

		public LibraryTreeViewModel LibraryTreeVm { get; }

		public LibraryLocation ActiveLibraryLocation { get; set; }

		/// <summary>
		/// With no active library the left side is null, and null compared with Cloud is false, so
		/// no active library counts as not cloud.
		/// </summary>
		public bool IsCloud => ActiveLibraryLocation?.StorageType == LibraryStorageType.Cloud;

		/// <summary>
		/// Signing in belongs to the host, which sets this.
		/// </summary>
		public bool IsLoggedIn { get; set; }

		public bool EnableOptionButton
		{
			get { return _enableOptionButton; }
			set { this.SetProperty( ref _enableOptionButton, value ); }
		}

		public bool EnableInformationButton
		{
			get { return _enableInformationButton; }
			set { this.SetProperty( ref _enableInformationButton, value ); }
		}

		public bool IfNullEnableOptionButton
		{
			get { return _ifNullEnableOptionButton; }
			set { this.SetProperty( ref _ifNullEnableOptionButton, value ); }
		}

		public bool EnableOptionButtonIfNotCloud
		{
			get { return _enableOptionButtonIfNotCloud; }
			set { this.SetProperty( ref _enableOptionButtonIfNotCloud, value ); }
		}

		public bool EnabledQuickUpdateButton
		{
			get { return _enabledQuickUpdateButton; }
			set { this.SetProperty( ref _enabledQuickUpdateButton, value ); }
		}

		public bool EnabledManageButton
		{
			get { return _enabledManageButton; }
			set { this.SetProperty( ref _enabledManageButton, value ); }
		}

		public Visibility RemoveLocalFromListVisibility
		{
			get { return _removeLocalFromListVisibility; }
			set { this.SetProperty( ref _removeLocalFromListVisibility, value ); }
		}

		public Visibility RemoveShareCloudVisibility
		{
			get { return _removeShareCloudVisibility; }
			set { this.SetProperty( ref _removeShareCloudVisibility, value ); }
		}

		/// <summary>
		/// A library is active and, where it is a cloud library, the user is signed in.
		/// </summary>
		public bool CanManageLibrary( object parameter )
		{
			// For example, no active library gives false, a Local library gives true, and a Cloud
			// library gives whatever IsLoggedIn holds.
			return ActiveLibraryLocation != null && ( !IsCloud || IsLoggedIn );
		}
	}
}
