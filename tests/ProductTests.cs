/*
 * Checks how the program picks its active product, how a product splits tag names, which tags it
 * offers, and how it matches graphic names to templates. Each test inherits its own temporary
 * folder with the application-data folder pointed into it, so the only settings and product files
 * that Initialize sees are the ones a test writes. Tests that need a product load it from a file
 * written the same way.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Ace.GraphicSDK.Properties;
using Ace.ProductSDK;
using Ace.ViewModel;
using BLSoft;
using Xunit;

namespace Ace.Tests
{
    public class ProductTests : AppDataFolder
    {
        /// <summary>
        /// Lower third's prefix and suffix are regular expressions: a digit class and an
        /// alternation. Table has no suffix, so its TemplateSuffix stays null. ^Logo is a
        /// GlobalTag, so AllTags leaves it out and GetAvailableTags always adds it.
        /// </summary>
        const string Sports = @"<Product Name='Sports'>
  <Template Name='Lower third' TemplatePrefix='L\d_' TemplateSuffix='_(a|b)'>
    <Tag Name='^Score' Type='Text'><LegacyName>Score</LegacyName></Tag>
  </Template>
  <Template Name='Table' TemplatePrefix='FS_'><Tag Name='^Row' Type='Group' /></Template>
  <GlobalTag Name='^Logo' Type='Quad' />
</Product>";

        /// <summary>
        /// The settings folder path is absolute, so Path.Combine in WriteFile returns it unchanged.
        /// The test below relies on Initialize finding product files in this Products folder when
        /// the saved settings name no TemplateFolder.
        /// </summary>
        void WriteProduct(string file, string text)
        {
            WriteFile(Path.Combine(SettingsManager<Settings>.FullSettingsFolder, "Products", file), text);
        }

        [Fact]
        public void InitializeMakesTheProductNamedInTheSettingsActiveElseTheFirstElseAnEmptyOne()
        {
            // Nothing has been saved yet, so LoadSettings gives null and no product file exists.
            // The result must be an empty product, not a null one.
            ApplicationState.Initialize();
            Assert.Empty(ApplicationState.AvailableProducts);
            Assert.Empty(ApplicationState.ProductManager.Templates);
            Assert.Empty(ApplicationState.ProductManager.AllTags);

            WriteProduct("a.xml", Sports);
            WriteProduct("b.xml", "<Product Name='News' />");
            SettingsManager<Settings>.SaveSettings(new Settings { ActiveProductName = "News" });
            ApplicationState.Initialize();
            // Files are ordered by path, so a.xml (Sports) comes before b.xml (News), although
            // "News" sorts first by name.
            Assert.Equal(new[] { "Sports", "News" }, ApplicationState.AvailableProducts.Select(x => x.Name));
            Assert.Equal("News", ApplicationState.ProductManager.Name);

            SettingsManager<Settings>.SaveSettings(new Settings { ActiveProductName = "Weather" });
            // No product is named Weather, so the first file's product wins.
            ApplicationState.Initialize();
            Assert.Equal("Sports", ApplicationState.ProductManager.Name);
            // Only the template tags, in template order; the global ^Logo is not among them. The
            // LegacyName element fills the LegacyNames list.
            Assert.Equal(new[] { "^Score", "^Row" }, ApplicationState.ProductManager.AllTags.Select(x => x.Name));
            Assert.Equal("Score", ApplicationState.ProductManager.AllTags[0].LegacyNames.Single());
        }

        [Theory]
        [InlineData("^Score2", true, "^Score", 2)]
        [InlineData("Score", true, "Score", null)]
        [InlineData("", false, null, null)]
        [InlineData("42", false, null, null)]
        public void ParseTagNameSplitsOffATrailingIndex(string name, bool parsed, string baseName, int? index)
        {
            string parsedBase;
            int? parsedIndex;
            // The pattern ^(.*\D)(\d*)$ needs one non-digit before the trailing digits. For
            // "^Score2" that gives "^Score" and 2. "Score" has no digits, so the index is null.
            // Neither "" nor "42" has a non-digit, so the match fails and both outputs are null.
            Assert.Equal(parsed, new ProductManager().ParseTagName(name, out parsedBase, out parsedIndex));
            Assert.Equal((baseName, index), (parsedBase, parsedIndex));
        }

        [Fact]
        public void AvailableTagsAreTheNamedTemplatesTagsAndTheGlobalOnes()
        {
            var product = ProductManager.Load(WriteFile("sports.xml", Sports));

            // Template names must match exactly. With no names given, only the global tags are
            // left.
            Assert.Equal(new[] { "^Score", "^Logo" }, product.GetAvailableTags(new[] { "Lower third" }).Select(x => x.Name));
            Assert.Equal(new[] { "^Logo" }, product.GetAvailableTags(new string[0]).Select(x => x.Name));
        }

        [Theory]
        [InlineData("L3_Score_a", true)]
        [InlineData("L3_Score", false)]
        [InlineData("LX_Score_a", false)]
        [InlineData("Lower L3_Score_a", false)]
        public void TemplatePrefixAndSuffixAreRegularExpressions(string graphicName, bool supported)
        {
            var product = ProductManager.Load(WriteFile("sports.xml", Sports));
            // The product is made active before the GraphicModel is built, so the model and the
            // check below use the same product.
            ApplicationState.ProductManager = product;
            // The element carries only a Name, which is all IsTemplateSupported reads from the
            // instance.
            var graphic = new GraphicModel(new GraphicEngine.Graphic(new XElement("Graphic", new XAttribute("Name", graphicName)), Folder));

            // Templates[0] is Lower third, checked as "^L\d_" and "_(a|b)$". "LX" fails the digit,
            // "L3_Score" lacks the suffix, and "Lower L3_Score_a" fails because the prefix is
            // anchored at the start.
            Assert.Equal(supported, product.IsTemplateSupported(product.Templates[0], graphic));
        }
    }
}
