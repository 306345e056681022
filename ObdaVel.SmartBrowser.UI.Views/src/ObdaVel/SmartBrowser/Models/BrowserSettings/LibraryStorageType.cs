/*
 * Declaration order sets LibraryTreeViewModel's node order: Local, then Network, then Cloud.
 */
namespace ObdaVel.SmartBrowser.Models.BrowserSettings
{
	public enum LibraryStorageType
	{
		Local,
		Network,
		Cloud
	}
}
