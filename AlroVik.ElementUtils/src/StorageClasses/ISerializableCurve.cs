using System;
using System.Linq;

using Autodesk.Revit.DB;

namespace AlroVik.ElementUtils.StorageClasses
{
    /// <summary>
    /// Interface that provides a method to get the Curve from a serializable class.
    /// </summary>
    public interface ISerializableCurve
    {
        /// <summary>
        /// Return the Curve from the Serializable class.
        /// </summary>
        /// <returns>Curve</returns>
        Curve GetCurve();
    }
}
