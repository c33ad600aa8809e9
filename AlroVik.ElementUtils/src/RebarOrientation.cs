/*
 * Names a rebar direction; None is last, so the default is Horizontal.
 */
namespace AlroVik.ElementUtils
{
    public enum RebarOrientation
    {
        Horizontal,
        Vertical,
        None
    }
}
