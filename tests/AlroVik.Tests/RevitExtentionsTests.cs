using System;
using System.Collections.Generic;
using System.IO;
using AlroVik.Revit.Extentions.Common.Controls.RoomData.HellperClasses;
using AlroVik.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;
using AlroVik.Revit.Extentions.Forms;
using Autodesk.Revit.DB;
using Xunit;

namespace AlroVik.Tests
{
    public class RevitExtentionsTests
    {
        private static Wall WallWithLayers(Document doc, params ElementId[] materialIds)
        {
            var layers = new List<CompoundStructureLayer>();
            foreach (ElementId id in materialIds)
            {
                layers.Add(new CompoundStructureLayer { MaterialId = id });
            }
            var type = new WallType(doc);
            type.SetCompoundStructure(CompoundStructure.CreateSimpleCompoundStructure(layers));
            return new Wall(doc) { WallType = type };
        }

        [Fact]
        public void WallMaterials_InteriorIsLastMaterialLayer_ExteriorIsFirst()
        {
            var doc = new Document();
            ElementId brick = Material.Create(doc, "Brick");
            ElementId plaster = Material.Create(doc, "Plaster");
            Wall other = WallWithLayers(doc);
            Wall wall = WallWithLayers(doc, new ElementId(999), brick, other.Id, plaster, other.Id);

            long id = -1;
            Assert.Equal("Plaster", WallMaterials.GetWallInteriorMaterial(ref wall, ref id));
            Assert.Equal(plaster.Value, id);
            Assert.Equal("Brick", WallMaterials.GetWallExteriorMaterial(ref wall, ref id));
            Assert.Equal(brick.Value, id);
        }

        [Fact]
        public void WallMaterials_WithoutMaterialLayer_GiveEmptyAndKeepId()
        {
            var doc = new Document();
            Wall wall = WallWithLayers(doc, new ElementId(999));
            Wall untyped = new Wall(doc);

            long id = 42;
            Assert.Equal("", WallMaterials.GetWallInteriorMaterial(ref wall, ref id));
            Assert.Equal("", WallMaterials.GetWallExteriorMaterial(ref untyped, ref id));
            Assert.Equal(42, id);
        }

        [Fact]
        public void CantReplaceWarningSwallower_RollsBackRepeatedOrTypeFailures_ContinuesOtherwise()
        {
            var swallower = new CantReplaceWarningSwallower();
            var other = new FailureMessageAccessor(new FailureDefinitionId(Guid.NewGuid()), FailureResolutionType.Default);
            var typeFailure = new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB);
            var repeated = new FailureMessageAccessor(new FailureDefinitionId(Guid.NewGuid()),
                FailureResolutionType.Default, FailureResolutionType.DeleteElements, FailureResolutionType.Default);

            Assert.Equal(FailureProcessingResult.Continue, swallower.PreprocessFailures(new FailuresAccessor("Change type", other)));
            Assert.Equal(FailureProcessingResult.ProceedWithRollBack, swallower.PreprocessFailures(new FailuresAccessor("Change type", other, typeFailure)));

            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Assert.Equal(FailureProcessingResult.ProceedWithRollBack, swallower.PreprocessFailures(new FailuresAccessor("Change type", other, repeated)));
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("Cannot resolve failures - transaction will be rolled back.", output.ToString());
        }

        [Fact]
        public void SortMarkViewItem_ToString_ListsEveryField()
        {
            var item = new SortMarkViewItem { CurrentMark = "A1", NewMark = "B2", SortMarkId = "3", CalculatedSortMarkId = "5" };

            Assert.Equal("CurrentMark : A1, New Mark : B2, Sort Mark Id : 3, Last Sort Mark Id : , Calculated Index : 5, Last Calculated Index : ", item.ToString());
        }
    }
}
