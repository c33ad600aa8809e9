using Autodesk.Revit.DB;

namespace AlroVik.Geometry
{
    /// <summary>
    /// Helpers for reading and comparing curves.
    /// </summary>
    public static class CurveUtils
    {
        /// <summary>
        /// Returns the curve's start point for index 0 and its end point for index 1.
        /// </summary>
        public static XYZ GetEndPoint(Curve curve, int index)
        {
            return curve.GetEndPoint(index);
        }

        /// <summary>
        /// Two lines are equal when their end points match within Revit's tolerance, in the same
        /// or in reversed order.
        /// </summary>
        public static bool AreLinesEqual(this Line line, Line other)
        {
            XYZ start = GetEndPoint(line, 0);
            XYZ end = GetEndPoint(line, 1);
            XYZ otherStart = GetEndPoint(other, 0);
            XYZ otherEnd = GetEndPoint(other, 1);
            return (start.IsAlmostEqualTo(otherStart) && end.IsAlmostEqualTo(otherEnd))
                || (start.IsAlmostEqualTo(otherEnd) && end.IsAlmostEqualTo(otherStart));
        }
    }
}
