/*
 * Tests how SettingsModel is built from no settings or from an XML file, how its template folder
 * falls back to a default, and how Save and LoadSettings round-trip through
 * SettingsManager<Settings>. The AppDataFolder base supplies Folder and WriteFile, and the
 * settings folder lies under that Folder.
 */
using System.IO;
using Ace.GraphicSDK.Properties;
using Ace.ViewModel;
using BLSoft;
using Xunit;

namespace Ace.Tests
{
    public class SettingsTests : AppDataFolder
    {
        [Fact]
        public void NoSettingsGiveTheLocalDatabaseServerMadeCurrent()
        {
            // Casting null picks the Settings overload rather than the file one; with no settings
            // the model creates a single localhost server on port 3306 and makes it current.
            var settings = new SettingsModel((Settings)null);

            var database = settings.DatabaseSettings.BackingStore;
            var server = Assert.Single(database.Servers);
            Assert.Equal(("localhost", "localhost", 3306), (server.Name, server.Server, server.Port));
            Assert.Equal("localhost", database.CurrentServerName);
        }

        [Fact]
        public void ASettingsFileKeepsItsValuesAndGetsAnEmptyDatabaseSection()
        {
            var file = WriteFile("settings.xml", "<Settings><TemplateFolder>/products</TemplateFolder><ActiveProductName>News</ActiveProductName></Settings>");

            var settings = new SettingsModel(file);

            Assert.Equal("/products", settings.TemplateFolder);
            Assert.Equal("News", settings.ActiveProductName);
            // The file has no database section, so Servers stays null instead of getting the
            // localhost default.
            Assert.Null(settings.DatabaseSettings.BackingStore.Servers);
        }

        [Fact]
        public void TemplateFolderFallsBackToProductsBesideTheSettingsWhileEmpty()
        {
            var settings = new SettingsModel((Settings)null);
            var fallback = Path.Combine(SettingsManager<Settings>.FullSettingsFolder, "Products");
            Assert.StartsWith(Folder, fallback);
            Assert.Equal(fallback, settings.TemplateFolder);

            settings.TemplateFolder = "/products";
            Assert.Equal("/products", settings.TemplateFolder);

            // An empty string counts as unset, so the fallback path returns.
            settings.TemplateFolder = "";
            Assert.Equal(fallback, settings.TemplateFolder);
        }

        [Fact]
        public void SaveWritesSettingsThatLoadSettingsReadsBack()
        {
            // Nothing has been saved yet, so loading returns null and anything read back must come
            // from the Save below.
            Assert.Null(SettingsManager<Settings>.LoadSettings());
            var settings = new SettingsModel((Settings)null) { ActiveProductName = "News", WindowLayoutData = "<Layout/>" };

            settings.Save();

            var loaded = SettingsManager<Settings>.LoadSettings();
            Assert.Equal(("News", "<Layout/>"), (loaded.ActiveProductName, loaded.WindowLayoutData));
            // The default localhost server from the null-settings model is saved too, keeping port
            // 3306.
            Assert.Equal(3306, Assert.Single(loaded.DatabaseSettings.Servers).Port);
        }
    }
}
