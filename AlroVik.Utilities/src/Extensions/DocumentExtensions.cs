using Autodesk.Revit.DB;

namespace AlroVik.Utilities.Extensions
{
    /// <summary>
    /// Extensions for Revit documents.
    /// </summary>
    public static class DocumentExtensions
    {
        /// <summary>
        /// Returns the element with that id value, or null where the document has none.
        /// </summary>
        public static Element GetElement(this Document document, long id)
        {
            return document.GetElement(new ElementId(id));
        }
    }
}
