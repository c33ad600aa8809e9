// Stand-in for Microsoft.Xaml.Behaviors.Wpf, which is not served here: the action the project's
// preloader constructs.
namespace Microsoft.Xaml.Behaviors.Media
{
    /// <summary>
    /// An action that plays a sound when its trigger fires.
    /// </summary>
    public class PlaySoundAction
    {
    }
}
