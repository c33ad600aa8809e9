namespace AlroVik.Wpf.Extensions
{
    /// <summary>
    /// Behavior for text changes of a text box; constructed by the WPF preloader to load this
    /// library ahead of the first window.
    /// </summary>
    public class TextChangedBehavior
    {
    }
}
