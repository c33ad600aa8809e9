using System;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using AlroVik.BimCore.Services.ElementProviders;
using AlroVik.ElementExtentions.StorageClasses;
using AlroVik.Geometry;
using AlroVik.Licensing;
using AlroVik.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;
using AlroVik.Revit.Extentions.Forms;
using AlroVik.SmartBrowser.BusinessLogic.FamiliesRenumbering;
using AlroVik.SmartBrowser.Common;
using AlroVik.SmartBrowser.DAL.LibraryReaders.LibraryControllers;
using AlroVik.SmartBrowser.Mui;
using Autodesk.Revit.DB;

namespace AlroVik.Example
{
    /// <summary>
    /// Builds a small document through the Revit stand-in and prints what the parts give for it.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var doc = new Document();
            Material.Create(doc, "Brick");
            var host = new Wall(doc) { Name = "Host wall" };
            var insert = new Wall(doc) { Name = "Inserted wall" };

            Console.WriteLine("Walls in the document: " + new ElementsProviderOfType(typeof(Wall)).Provide(doc).Count);
            Console.WriteLine("Materials in the document: " + new ElementsProviderOfType(typeof(Material)).Provide(doc).Count);

            var data = new InsertedElementData();
            data.AddItem(host, insert);
            data.Delete(insert);
            Console.WriteLine("Inserted items after delete: " + data.Items.Count);

            Line line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(5, 0, 0));
            Line reversed = Line.CreateBound(new XYZ(5, 0, 0), new XYZ(0, 0, 0));
            Console.WriteLine("Line equals its reverse: " + new LineComparer().Equals(line, reversed));

            var failures = new FailuresAccessor("Change type", new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB));
            Console.WriteLine("Failure preprocessing: " + new CantReplaceWarningSwallower().PreprocessFailures(failures));

            Console.WriteLine(new SortMarkViewItem { CurrentMark = "W1", NewMark = "W2", SortMarkId = "1" });

            var numbering = new FamilyNumberingResult();
            numbering.RenumberedTypes.Add(new TypeNumberingResult { Success = true });
            Console.WriteLine("Family renumbering valid: " + numbering.IsValid());

            Console.WriteLine("Same category: " + new CategoryNameAndId("Walls", 1).Equals(new CategoryNameAndId("Murs", 1)));

            using (var reader = File.OpenText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Distributor.config")))
            {
                var config = (DistributorConfiguration)new XmlSerializer(typeof(DistributorConfiguration)).Deserialize(reader);
                config.AppSettings.Adds.ForEach(add => Console.WriteLine("Distributor setting " + add.Key + " = " + add.Value));
            }

            CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
            Console.WriteLine("Translated: " + SmartBrowserMui.GetString("Library", "Library"));
            Console.WriteLine("Not translated, default: " + SmartBrowserMui.GetString("Tags", "Tags"));

            bool toolRan = false;
            Licenses.LaunchProtectedTool(() =>
            {
                Licenses.CheckForSmartBrowserLicense();
                toolRan = true;
            });
            Console.WriteLine("Protected tool ran: " + toolRan);
        }
    }
}
