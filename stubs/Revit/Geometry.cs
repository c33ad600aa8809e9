// Stand-in for the Revit API (Autodesk.Revit.DB), not Revit itself: the geometry types this
// project calls, under Revit's own names.
using System;

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// A point or vector in model space.
    /// </summary>
    public class XYZ
    {
        private const double Tolerance = 1.0e-9;

        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }

        public double Y { get; }

        public double Z { get; }

        /// <summary>
        /// Each coordinate differs by no more than Revit's tolerance.
        /// </summary>
        public bool IsAlmostEqualTo(XYZ source)
        {
            return Math.Abs(X - source.X) <= Tolerance
                && Math.Abs(Y - source.Y) <= Tolerance
                && Math.Abs(Z - source.Z) <= Tolerance;
        }

        public override string ToString()
        {
            return $"({X}, {Y}, {Z})";
        }
    }

    public class Plane
    {
    }

    /// <summary>
    /// A bounded curve with a start (0) and an end (1) point.
    /// </summary>
    public abstract class Curve
    {
        private readonly XYZ[] _endPoints;

        protected Curve(XYZ start, XYZ end)
        {
            _endPoints = new[] { start, end };
        }

        public XYZ GetEndPoint(int index)
        {
            return _endPoints[index];
        }
    }

    public class Line : Curve
    {
        private Line(XYZ start, XYZ end) : base(start, end)
        {
        }

        public static Line CreateBound(XYZ endpoint1, XYZ endpoint2)
        {
            return new Line(endpoint1, endpoint2);
        }
    }
}
