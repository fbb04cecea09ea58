using System.Collections.Generic;
using System.IO;
using System.Linq;
using Ace.GraphicSDK;
using Ace.GraphicSDK.Properties;
using Ace.ProductSDK;
using BLSoft;

namespace Ace.ViewModel
{
    /// <summary>
    /// The program's state shared by the view models: the active product, the products on offer and the
    /// graphics engine.
    /// </summary>
    public static class ApplicationState
    {
        public static IProductManager ProductManager { get; set; }
        public static List<IProductManager> AvailableProducts { get; set; }
        public static IGraphicManager GraphicManager { get; private set; }

        /// <summary>
        /// Reads the saved settings and every product file in their template folder, and makes the product
        /// that the settings name active, else the first, else an empty one.
        /// </summary>
        public static void Initialize()
        {
            var settings = new SettingsModel(SettingsManager<Settings>.LoadSettings());
            AvailableProducts = new List<IProductManager>();
            if (Directory.Exists(settings.TemplateFolder))
            {
                AvailableProducts.AddRange(Directory.GetFiles(settings.TemplateFolder, "*.xml").OrderBy(x => x).Select(Ace.ProductSDK.ProductManager.Load));
            }
            ProductManager = AvailableProducts.FirstOrDefault(x => x.Name == settings.ActiveProductName)
                ?? AvailableProducts.FirstOrDefault()
                ?? new Ace.ProductSDK.ProductManager();
            GraphicManager = new GraphicEngine.GraphicManager();
        }
    }
}
