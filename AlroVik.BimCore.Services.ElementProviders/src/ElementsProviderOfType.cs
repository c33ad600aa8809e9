/*
 * Provides, for a given Revit document, the element list that CollectorUtils returns for the
 * System.Type fixed at construction.
 */
using AlroVik.Common.ValueProviders.Interfaces;
using AlroVik.ElementUtils;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;

namespace AlroVik.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        /// <summary>
        /// Only the constructor sets this, so every Provide call queries the same type.
        /// </summary>
        private System.Type _type;

        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }

        public  List<Element> Provide(Document doc)
        {
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
