using System;
using System.IO;
using System.Xml.Serialization;
using AlroVik.Licensing;
using Xunit;

namespace AlroVik.Tests
{
    [Collection("Dialogs")]
    public class LicensingTests
    {
        private const string Warning = "";

        [Fact]
        public void LaunchProtectedTool_UnlicensedToolStopsAtItsCheck_AndWarns()
        {
            bool ran = false;

            var dialogs = Dialogs.CloseWhile(() => Licenses.LaunchProtectedTool(() =>
            {
                Licenses.CheckForSmartBrowserLicense();
                ran = true;
            }));

            Assert.False(ran);
            Assert.Equal(new[] { Warning }, dialogs);
        }

        [Fact]
        public void LaunchProtectedToolFunction_IsFalseForUnlicensedTool_AndForNull()
        {
            bool result = true;
            var dialogs = Dialogs.CloseWhile(() => result = Licenses.LaunchProtectedToolFunction(() =>
            {
                Licenses.CheckForCncExporterLicense();
                return true;
            }));
            Assert.False(result);
            Assert.Equal(new[] { Warning }, dialogs);

            Assert.Empty(Dialogs.CloseWhile(() => result = Licenses.LaunchProtectedToolFunction(null)));
            Assert.False(result);
        }

        [Fact]
        public void LaunchProtectedTool_NullToolOpensNothing()
        {
            Assert.Empty(Dialogs.CloseWhile(() => Licenses.LaunchProtectedTool(null)));
        }

        [Fact]
        public void LaunchProtectedTool_OtherFailureShowsErrorDialog()
        {
            var dialogs = Dialogs.CloseWhile(() => Licenses.LaunchProtectedTool(() => throw new InvalidOperationException("Broken tool")));

            Assert.Equal(new[] { "Error" }, dialogs);
        }

        [Fact]
        public void IsSpLicenceValid_IsFalseWithWarning_AndSilentForNullCheck()
        {
            bool valid = true;
            Assert.Equal(new[] { Warning }, Dialogs.CloseWhile(() => valid = Licenses.IsSpLicenceValid(Licenses.CheckForBimTreeLicense)));
            Assert.False(valid);

            Assert.Empty(Dialogs.CloseWhile(() => valid = Licenses.IsSpLicenceValid(null)));
            Assert.False(valid);
        }

        [Fact]
        public void StartIfValid_NeverStartsTheProtectedAction()
        {
            bool started = false;

            var dialogs = Dialogs.CloseWhile(() => LicencingValidation.StartIfValid(() => started = true, Licenses.CheckForExcel2RLicense));

            Assert.False(started);
            Assert.Equal(new[] { Warning }, dialogs);
        }

        [Fact]
        public void DistributorConfiguration_ReadsKeysAndValues()
        {
            const string xml = "<configuration><appSettings><add key=\"Distributor\" value=\"North\"/><add key=\"Region\" value=\"EU\"/></appSettings></configuration>";

            var config = (DistributorConfiguration)new XmlSerializer(typeof(DistributorConfiguration)).Deserialize(new StringReader(xml));

            Assert.Equal(new[] { "Distributor=North", "Region=EU" }, config.AppSettings.Adds.ConvertAll(add => add.Key + "=" + add.Value));
        }
    }
}
