// Plain stand-in for the graphics engine, which is a host program that is not rebuilt: a graphic's objects
// over their XML elements. The Type attribute gives the kind: Text, Quad, Group, or anything else as Null.
using System.Windows.Media.Media3D;
using System.Xml.Linq;
using Ace.GraphicSDK;

namespace GraphicEngine
{
    public class GraphicObject : IObject
    {
        protected readonly XElement Element;

        protected GraphicObject(XElement element)
        {
            Element = element;
        }

        public static IObject Create(XElement element)
        {
            var plain = new GraphicObject(element);
            switch (plain.Type)
            {
                case ObjectType.Text: return new TextObject(element);
                case ObjectType.Quad: return new QuadObject(element);
                default: return plain;
            }
        }

        public string Name
        {
            get { return (string)Element.Attribute("Name"); }
            set { Element.SetAttributeValue("Name", value); }
        }

        public ObjectType Type
        {
            get
            {
                switch ((string)Element.Attribute("Type"))
                {
                    case "Text": return ObjectType.Text;
                    case "Quad": return ObjectType.Quad;
                    case "Group": return ObjectType.Group;
                    default: return ObjectType.Null;
                }
            }
        }

        public double Alpha
        {
            get { return (double)Element.Attribute("Alpha"); }
            set { Element.SetAttributeValue("Alpha", value); }
        }

        public bool Visible
        {
            get { return (bool)Element.Attribute("Visible"); }
            set { Element.SetAttributeValue("Visible", value); }
        }

        public bool Published
        {
            get { return (bool)Element.Attribute("Published"); }
            set { Element.SetAttributeValue("Published", value); }
        }

        /// <summary>
        /// Points are written "x,y,z".
        /// </summary>
        public Point3D Position
        {
            get { return Point3D.Parse((string)Element.Attribute("Position")); }
        }

        public Point3D Rotation
        {
            get { return Point3D.Parse((string)Element.Attribute("Rotation")); }
        }

        public Point3D Scale
        {
            get { return Point3D.Parse((string)Element.Attribute("Scale")); }
        }
    }

    public class TextObject : GraphicObject, ITextObject
    {
        public TextObject(XElement element) : base(element) { }

        public string Text
        {
            get { return (string)Element.Attribute("Text"); }
            set { Element.SetAttributeValue("Text", value); }
        }
    }

    public class QuadObject : GraphicObject, IQuadObject
    {
        public QuadObject(XElement element) : base(element) { }

        public double Width
        {
            get { return (double)Element.Attribute("Width"); }
            set { Element.SetAttributeValue("Width", value); }
        }

        public double Height
        {
            get { return (double)Element.Attribute("Height"); }
            set { Element.SetAttributeValue("Height", value); }
        }
    }
}
