/*
 * Holds one Revit element's id, insertion point and host, plus optional facing and hand
 * orientations and a rotation, as plain fields behind read-write properties that can be replaced
 * after construction.
 */
using Autodesk.Revit.DB;

namespace AlroVik.Revit.Extentions.Forms
{
    public class SelectedElementsInfo
    {
        ElementId _id;
        XYZ _insertionPoint;
        Element _host;

        XYZ _facingOrientation;
        XYZ _handOrientation;
        double _rotation;
        public XYZ HandOrientation { get => _handOrientation; set => _handOrientation = value; }
        public XYZ FacingOrientation { get => _facingOrientation; set => _facingOrientation = value; }
        public double Rotation { get => _rotation; set => _rotation = value; }

        public Element Host { get => _host; set => _host = value; }

        /// <summary>
        /// With this constructor, both orientations stay null and rotation stays 0 until their
        /// setters are called.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;

        }

        /// <summary>
        /// The argument order is facing, then rotation, then hand orientation, which differs from
        /// the property order. Values are stored as given, without null or range checks.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing, double rotation, XYZ handOrientation)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
            _facingOrientation = facing;
            _rotation = rotation;
            _handOrientation = handOrientation;
        }

        public XYZ InsertionPoint { get => _insertionPoint; set => _insertionPoint = value; }
        public ElementId Id { get => _id; set => _id = value; }
    }
}
