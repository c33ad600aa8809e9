using Autodesk.Revit.DB;

namespace AlroVik.Utilities.Extensions
{
    /// <summary>
    /// Extensions for Revit element ids.
    /// </summary>
    public static class ElementIdExtensions
    {
        /// <summary>
        /// Returns the id's value.
        /// </summary>
        public static long IntOrLong(this ElementId id)
        {
            return id.Value;
        }
    }
}
