using Autodesk.Revit.DB;

using System.Collections.Generic;

namespace AlroVik.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return x.AreLinesEqual(y);
        }

        public int GetHashCode(Line obj)
        {
            try
            {
                // Hash combines the printed end points in either order, so a line and its reverse
                // hash alike, as they compare equal.
                return CurveUtils.GetEndPoint(obj, 0).ToString().GetHashCode() ^ CurveUtils.GetEndPoint(obj, 1).ToString().GetHashCode();
            }
            catch { }
            // Falls back to the object hash when reading end points throws.
            return obj.GetHashCode();
        }
    }
}
