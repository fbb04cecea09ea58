using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Ace.GraphicSDK;

namespace Ace.ProductSDK
{
    public class Tag
    {
        [XmlAttribute] public string Name { get; set; }
        [XmlAttribute] public string Description { get; set; }
        [XmlAttribute] public ObjectType Type { get; set; }
        /// <summary>
        /// The old names that this tag replaces.
        /// </summary>
        [XmlElement("LegacyName")] public List<string> LegacyNames { get; set; } = new List<string>();
    }

    public class Template
    {
        [XmlAttribute] public string Name { get; set; }
        [XmlAttribute] public string TemplatePrefix { get; set; }
        [XmlAttribute] public string TemplateSuffix { get; set; }
        [XmlElement("Tag")] public List<Tag> Tags { get; set; } = new List<Tag>();
    }

    public interface ITag
    {
        string Name { get; set; }
        ObjectType Type { get; }
    }

    /// <summary>
    /// What a template is checked against.
    /// </summary>
    public interface ITemplateInstance
    {
        string Name { get; }
    }

    public interface IProductManager
    {
        string Name { get; }
        List<Template> Templates { get; }
        List<Tag> AllTags { get; }
        List<Tag> GlobalTags { get; }
        List<Tag> GetAvailableTags(string[] templateNames);
        bool IsTemplateSupported(Template template, ITemplateInstance instance);
        bool ParseTagName(string name, out string baseName, out int? index);
    }

    /// <summary>
    /// A product: its templates with their tags, and the global tags allowed in any graphic. A new one is empty.
    /// </summary>
    [XmlRoot("Product")]
    public class ProductManager : IProductManager
    {
        [XmlAttribute] public string Name { get; set; }
        [XmlElement("Template")] public List<Template> Templates { get; set; } = new List<Template>();
        [XmlElement("GlobalTag")] public List<Tag> GlobalTags { get; set; } = new List<Tag>();

        [XmlIgnore]
        public List<Tag> AllTags
        {
            get { return Templates.SelectMany(x => x.Tags).ToList(); }
        }

        /// <summary>
        /// Reads a product from its XML file.
        /// </summary>
        public static ProductManager Load(string filename)
        {
            using (var stream = File.OpenRead(filename))
                return (ProductManager)new XmlSerializer(typeof(ProductManager)).Deserialize(stream);
        }

        public List<Tag> GetAvailableTags(string[] templateNames)
        {
            return Templates.Where(x => templateNames.Contains(x.Name)).SelectMany(x => x.Tags).Concat(GlobalTags).ToList();
        }

        /// <summary>
        /// The prefix and suffix are regular expressions, as GraphicModel reads them when it strips them from a name.
        /// </summary>
        public bool IsTemplateSupported(Template template, ITemplateInstance instance)
        {
            return Regex.IsMatch(instance.Name, "^" + template.TemplatePrefix) && Regex.IsMatch(instance.Name, template.TemplateSuffix + "$");
        }

        /// <summary>
        /// Splits a name into its base name and an optional trailing index: "^Score2" gives "^Score" and 2.
        /// </summary>
        public bool ParseTagName(string name, out string baseName, out int? index)
        {
            var match = Regex.Match(name, @"^(.*\D)(\d*)$");
            baseName = match.Success ? match.Groups[1].Value : null;
            index = match.Success && match.Groups[2].Length > 0 ? int.Parse(match.Groups[2].Value) : (int?)null;
            return match.Success;
        }
    }
}
