// Plain stand-in for the graphics engine, which is a host program that is not rebuilt: a project and its
// graphics over a plain XML file, <Project><Graphic ...><Object Type="Text" .../></Graphic></Project>.
// Every change goes straight into the document, so a save writes the project as it now stands.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Ace.GraphicSDK;

namespace GraphicEngine
{
    public class Project : IProject
    {
        readonly List<IGraphic> _Graphics;

        public Project(string filename)
        {
            Filename = filename;
            Document = XDocument.Load(filename);
            var folder = Path.GetDirectoryName(Path.GetFullPath(filename));
            _Graphics = Document.Root.Elements("Graphic").Select(x => (IGraphic)new Graphic(x, folder)).ToList();
        }

        public XDocument Document { get; private set; }
        public string Filename { get; private set; }

        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(Filename); }
        }

        public IEnumerable<IGraphic> Graphics
        {
            get { return _Graphics; }
        }
    }

    public class Graphic : IGraphic
    {
        readonly XElement _Element;
        readonly string _Folder;

        public Graphic(XElement element, string folder)
        {
            _Element = element;
            _Folder = folder;
        }

        public string Name
        {
            get { return (string)_Element.Attribute("Name"); }
            set { _Element.SetAttributeValue("Name", value); }
        }

        public int Id
        {
            get { return (int)_Element.Attribute("Id"); }
        }

        /// <summary>
        /// The Thumbnail attribute names an image file, relative to the project's folder.
        /// </summary>
        public string ThumbnailFile
        {
            get
            {
                var file = (string)_Element.Attribute("Thumbnail");
                return file == null ? null : Path.Combine(_Folder, file);
            }
        }

        public IEnumerable<IObject> Objects
        {
            get { return _Element.Elements("Object").Select(GraphicObject.Create).ToList(); }
        }

        public int DataCount
        {
            get { return (int)_Element.Attribute("DataCount"); }
            set { _Element.SetAttributeValue("DataCount", value); }
        }

        public int PopCount
        {
            get { return (int)_Element.Attribute("PopCount"); }
            set { _Element.SetAttributeValue("PopCount", value); }
        }

        public string Zone
        {
            get { return (string)_Element.Attribute("Zone"); }
            set { _Element.SetAttributeValue("Zone", value); }
        }
    }
}
