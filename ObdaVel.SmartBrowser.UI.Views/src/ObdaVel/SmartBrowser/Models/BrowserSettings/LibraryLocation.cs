namespace ObdaVel.SmartBrowser.Models.BrowserSettings
{
	/// <summary>
	/// A library and where it is stored.
	/// </summary>
	public class LibraryLocation
	{
		public string Name { get; set; }

		public LibraryStorageType StorageType { get; set; }
	}
}
