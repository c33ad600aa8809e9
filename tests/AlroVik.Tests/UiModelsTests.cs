using System;
using System.Collections.Generic;
using System.IO;
using AlroVik.CommonControls.HelperClasses;
using AlroVik.SmartBrowser.Models.FamilyLibrary;
using AlroVik.SmartBrowser.UI.ViewModels.Browser.HelperViewModels;
using Xunit;

namespace AlroVik.Tests
{
    public class UiModelsTests
    {
        public class Family
        {
            public string Name { get; set; }

            public int Types { get; set; }
        }

        [Fact]
        public void oTypeSelectionViewModel_NotifiesRealSelectionChanges_AndShowsItsType()
        {
            var type = new oType { Name = "600 x 900", Family = new oFamily { FamilyName = "Door", Path = @"C:\Library\Door.rfa" } };
            var row = new oTypeSelectionViewModel(type);
            var changed = new List<string>();
            row.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            row.IsSelected = true;
            row.IsSelected = true;
            row.IsSelected = false;

            Assert.Equal(new[] { "IsSelected", "IsSelected" }, changed);
            Assert.Equal(new[] { "600 x 900", "Door", @"C:\Library\Door.rfa" }, new[] { row.Name, row.FamilyName, row.FamilyPath });
        }

        [Fact]
        public void JsonDeserializer_SerializeThenDeserialize_GivesTheObjectBack_AndBadJsonGivesDefault()
        {
            string json = JsonDeserializer<Family>.Serialize(new Family { Name = "Door", Types = 3 });

            Family family = JsonDeserializer<Family>.DeserializeJson(json);

            Assert.Equal("Door", family.Name);
            Assert.Equal(3, family.Types);
            Assert.Null(JsonDeserializer<Family>.DeserializeJson("{ not json"));
        }

        [Fact]
        public void JsonDeserializer_ReadsFilesAndFileUrls_AndThrowsOnMissingFile()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            string single = Path.Combine(dir, "family.json");
            string list = Path.Combine(dir, "families.json");
            File.WriteAllText(single, "{\"Name\":\"Window\",\"Types\":2}");
            File.WriteAllText(list, "[{\"Name\":\"Door\"},{\"Name\":\"Wall\"}]");

            Assert.Equal("Window", JsonDeserializer<Family>.DeserializeJsonFromPath(single).Name);
            Assert.Equal(new[] { "Door", "Wall" }, JsonDeserializer<Family>.DeserializeJsonFromPathList(list).ConvertAll(f => f.Name));
            Assert.Equal(2, JsonDeserializer<Family>.DeserializeJsonFromUrl(new Uri(single).AbsoluteUri).Types);
            Assert.Null(JsonDeserializer<Family>.DeserializeJsonFromUrl(new Uri(list).AbsoluteUri));
            Assert.Throws<FileNotFoundException>(() => JsonDeserializer<Family>.DeserializeJsonFromPath(Path.Combine(dir, "missing.json")));
            Directory.Delete(dir, true);
        }
    }
}
