using System;
using System.Collections.Generic;
using System.Linq;

using Autodesk.Revit.DB;

namespace AlroVik.ElementUtils
{
    /// <summary>
    /// Collects elements from a Revit document.
    /// </summary>
    public static class CollectorUtils
    {
        /// <summary>
        /// Returns every element of the given class in the document.
        /// </summary>
        public static List<Element> GetElementsOfCategoryClass(Document doc, Type type)
        {
            return new FilteredElementCollector(doc).OfClass(type).ToElements().ToList();
        }
    }
}
