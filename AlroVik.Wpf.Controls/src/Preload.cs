namespace AlroVik.Wpf.Controls
{
    /// <summary>
    /// Constructed by the WPF preloader so that this library is loaded ahead of the first window.
    /// </summary>
    public class Preload
    {
    }
}
