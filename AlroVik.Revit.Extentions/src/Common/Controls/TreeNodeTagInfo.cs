/*
 * Holds the Revit category, family and type ids plus a preview bitmap for one tree node, set
 * through either constructor or later through the properties.
 */
using System.Drawing;
using Autodesk.Revit.DB;

namespace AlroVik.Revit.Extentions.Common.Controls {
	public class TreeNodeTagInfo {
		private ElementId _categoryId;
		private Bitmap _previewImage;
		private ElementId _typeId;
		private ElementId _familyId;

		/// <summary>
		/// NoImage is set on its own; nothing in this class ties it to whether PreviewImage is
		/// null.
		/// </summary>
		public bool NoImage { get; set; }

		public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image) {
			_categoryId = catId;
			_typeId = typeId;
			_previewImage = image;
		}

		/// <summary>
		/// Unlike the three-argument form, which leaves FamilyId null, this one also records a
		/// family id.
		/// </summary>
		public TreeNodeTagInfo( ElementId catId, ElementId famId, ElementId typeId, Bitmap image )
		{
			_categoryId = catId;
			_typeId = typeId;
			_familyId = famId;
			_previewImage = image;
		}

		public ElementId TypeId {
			get { return _typeId; }
			set { _typeId = value; }
		}

		public ElementId FamilyId
		{
			get { return _familyId; }
			set { _familyId = value; }
		}

		public Bitmap PreviewImage {
			get { return _previewImage; }
			set { _previewImage = value; }
		}

		public ElementId CategoryId {
			get { return _categoryId; }
			set { _categoryId = value; }
		}
	}
}
