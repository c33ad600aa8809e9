/*
 * Names the position a layer occupies; Undifiend is the zero default.
 */
namespace AlroVik.ElementUtils
{
    public enum LayerType
    {
        Undifiend,
        Top,
        Bottom,
        Interior,
        Exterior,
        Side
    } 
}
