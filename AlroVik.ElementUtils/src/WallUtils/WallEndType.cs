/*
 * Invalid is -1, which makes Start 0 and the default, End 1, Midlle 2.
 */
namespace AlroVik.ElementUtils.WallUtils
{
    public enum WallEndType
    {
        Invalid = -1,
        Start,
        End,
        Midlle
    }
}
