using System.Collections.Generic;
using AlroVik.BimCore.Services.ElementProviders;
using AlroVik.ElementExtentions.StorageClasses;
using AlroVik.ElementExtentions.StorageClasses.CNC.DataClasses;
using Autodesk.Revit.DB;
using Xunit;

namespace AlroVik.Tests
{
    public class ElementsTests
    {
        [Fact]
        public void ElementsProviderOfType_ProvidesOnlyElementsOfItsClass()
        {
            var doc = new Document();
            var first = new Wall(doc);
            Material.Create(doc, "Concrete");
            new WallType(doc);
            var second = new Wall(doc);

            List<Element> walls = new ElementsProviderOfType(typeof(Wall)).Provide(doc);

            Assert.Equal(new Element[] { first, second }, walls);
        }

        [Fact]
        public void InsertedElementData_DeleteRemovesFirstItemWithThatUniqueId()
        {
            var doc = new Document();
            var host = new Wall(doc);
            var opening = new Wall(doc);
            var data = new InsertedElementData();
            InsertedElementDataItem first = data.AddItem(host, opening);
            InsertedElementDataItem other = data.AddItem(opening, host);
            InsertedElementDataItem second = data.AddItem(host, opening);

            data.Delete(opening);

            Assert.Equal(new[] { other, second }, data.Items);
            Assert.Same(host, first.RelatedElement);
            Assert.Same(opening, first.InsertedElement);
        }

        [Fact]
        public void InsertedElementData_AddItemAfterItemsWereCleared()
        {
            var doc = new Document();
            var data = new InsertedElementData { Items = null };

            data.AddItem(new Wall(doc), new Wall(doc));
            data.Delete(new Wall(doc));

            Assert.Single(data.Items);
        }

        [Fact]
        public void CncCommandInfo_NotifiesEachPropertyThatIsSet()
        {
            var info = new CncCommandInfo();
            var changed = new List<string>();
            info.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            info.Command = new CncCommand();
            info.CommandCode = "D12";
            info.DimensionFromStartEnd = 150;
            info.CommandTolerance = 0.5;
            info.CommandLength = 40;

            Assert.Equal(new[] { "Command", "CommandCode", "DimensionFromStartEnd", "CommandTolerance", "CommandLength" }, changed);
        }
    }
}
