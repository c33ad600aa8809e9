using System.Globalization;
using System.IO;
using System.Windows.Forms;
using AlroVik.SmartBrowser.Mui;
using AlroVik.SmartBrowser.Mui.Converters;
using Xunit;

namespace AlroVik.Tests
{
    public class TranslationTests
    {
        public TranslationTests()
        {
            string dir = Path.Combine(Path.GetDirectoryName(typeof(SmartBrowserMui).Assembly.Location), "Translations");
            Directory.CreateDirectory(dir);
            File.WriteAllLines(Path.Combine(dir, "AlroVik.SmartBrowser.Mui.fr-FR.txt"),
                new[] { "Library=Bibliothèque", "buttonLoad=Charger" });
            CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
        }

        [Fact]
        public void TranslateExtension_TranslatesKey_ThenAddsPostfix_AndUpperCasesWhenAsked()
        {
            var extension = new TranslateExtension("Library", "Library") { Postfix = ":" };
            Assert.Equal("Bibliothèque:", extension.ProvideValue(null));

            extension.ToUpper = true;
            Assert.Equal("BIBLIOTHÈQUE:", extension.ProvideValue(null));
        }

        [Fact]
        public void TranslateExtension_UntranslatedKey_GivesDefaultValue_OrTheKeyWithoutOne()
        {
            Assert.Equal("Families (3)", new TranslateExtension("Families", "Families") { Postfix = " (3)" }.ProvideValue(null));
            Assert.Equal("Families", new TranslateExtension { Key = "Families" }.ProvideValue(null));
            Assert.Equal("Bibliothèque", new TranslateExtension { Key = "Library" }.ProvideValue(null));
        }

        [Fact]
        public void SmartBrowserMui_GetString_TranslatesOrGivesDefault()
        {
            Assert.Equal("Bibliothèque", SmartBrowserMui.GetString("Library", "Library"));
            Assert.Equal("Tags", SmartBrowserMui.GetString("Tags", "Tags"));
        }

        [Fact]
        public void SmartBrowserMui_SetControlsText_TranslatesControlsInsideTheContainer()
        {
            var button = new Button { Name = "buttonLoad", Text = "Load" };
            var other = new Label { Name = "labelInfo", Text = "Info" };
            var panel = new Panel();
            panel.Controls.Add(new Panel { Controls = { button } });
            panel.Controls.Add(other);

            SmartBrowserMui.SetControlsText(panel);

            Assert.Equal("Charger", button.Text);
            Assert.Equal("Info", other.Text);
        }
    }
}
