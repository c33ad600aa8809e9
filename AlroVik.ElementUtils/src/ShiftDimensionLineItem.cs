/*
 * Holds Revit vectors, a plane and three distances as one mutable value type, copied on each
 * assignment.
 */
using Autodesk.Revit.DB;

namespace AlroVik.ElementUtils
{
    public struct ShiftDimensionLineItem
    {
        public XYZ _dimVec;
        public Plane _dimPlane;
        public XYZ _elementToDimVec;
        public XYZ _shiftVec;
        public double _distanceToShift;
        public double _realOffset;
        public double _neededOffset;
    } 
}
