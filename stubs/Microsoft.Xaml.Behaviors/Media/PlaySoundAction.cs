// Stand-in for Microsoft.Xaml.Behaviors.Media.PlaySoundAction: only created by Preloader.Load.
namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
