/*
 * Reads a wall type's compound layers and reports the name and id of one layer's material: the
 * interior lookup takes the last layer whose material resolves, the exterior lookup the first.
 * Both methods return an empty string and leave id unchanged when the wall type, structure, layers
 * or any layer material is missing.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using AlroVik.ElementUtils;
using AlroVik.Utilities.Extensions;

namespace AlroVik.Revit.Extentions.Common.Controls.RoomData.HellperClasses
{
	internal class WallMaterials
	{
		public static string GetWallInteriorMaterial(ref Wall oWall, ref long id)
		{
			Material material = null;
			if (oWall.WallType != null)
			{
				CompoundStructure compoundStructure = oWall.WallType.GetCompoundStructure();
				if (compoundStructure != null)
				{
					IList<CompoundStructureLayer> layers = compoundStructure.GetLayers();
					if (layers != null)
					{
						// There is no break, so each later layer with a material overwrites the
						// earlier one; with layers A, B and C all having materials, the result is
						// C.
						foreach (CompoundStructureLayer compoundStructureLayer in layers)
						{
							Element element = oWall.Document.GetElement(compoundStructureLayer.MaterialId.IntOrLong());
							if (element is Material layerMaterial)
							{
								material = layerMaterial;
							}
						}
					}
				}
			}
			if (material == null)
			{
				return "";
			}
			id = material.Id.IntOrLong();
			return material.Name;
		}

		public static string GetWallExteriorMaterial(ref Wall oWall, ref long id)
		{
			Material material = null;
			if (oWall.WallType != null)
			{
				CompoundStructure compoundStructure = oWall.WallType.GetCompoundStructure();
				if (compoundStructure != null)
				{
					IList<CompoundStructureLayer> layers = compoundStructure.GetLayers();
					if (layers != null)
					{
						foreach (CompoundStructureLayer compoundStructureLayer in layers)
						{
							Element element = oWall.Document.GetElement(compoundStructureLayer.MaterialId.IntOrLong());
							if (element is Material layerMaterial)
							{
								material = layerMaterial;
								// Stopping at the first match makes this the counterpart of the
								// interior lookup, which keeps the last match.
								break;
							}
						}
					}
				}
			}
			if (material == null)
			{
				return "";
			}
			id = material.Id.IntOrLong();
			return material.Name;
		}
	}
}
