using System;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Media.Media3D;

namespace Ace.GraphicSDK
{
    public enum ObjectType { Null, Text, Quad, Group }

    public interface IObject
    {
        string Name { get; set; }
        ObjectType Type { get; }
        double Alpha { get; set; }
        bool Visible { get; set; }
        bool Published { get; set; }
        Point3D Position { get; }
        Point3D Rotation { get; }
        Point3D Scale { get; }
    }

    public interface ITextObject : IObject
    {
        string Text { get; set; }
    }

    public interface IQuadObject : IObject
    {
        double Width { get; set; }
        double Height { get; set; }
    }

    public interface IGraphic
    {
        string Name { get; set; }
        int Id { get; }
        /// <summary>
        /// The full path of the graphic's thumbnail image, or null when it has none.
        /// </summary>
        string ThumbnailFile { get; }
        /// <summary>
        /// Made here from ThumbnailFile, so that a graphic class declares no WPF type and loads where WPF does not run.
        /// </summary>
        ImageSource Thumbnail
        {
            get { return ThumbnailFile == null ? null : new BitmapImage(new Uri(ThumbnailFile)); }
        }
        IEnumerable<IObject> Objects { get; }
        int DataCount { get; set; }
        int PopCount { get; set; }
        string Zone { get; set; }
    }

    public interface IProject
    {
        string Name { get; }
        string Filename { get; }
        IEnumerable<IGraphic> Graphics { get; }
    }

    public interface IGraphicManager
    {
        IEnumerable<IProject> Projects { get; }
        void LoadProject(string filename, bool add);
        bool RemoveProject(string filename);
        void SaveProject(IProject project, string filename);
    }
}

namespace Ace.GraphicSDK.Properties
{
    /// <summary>
    /// The program's settings.
    /// </summary>
    public class Settings
    {
        public RMControls.WPF.ViewModel.DatabaseSettings DatabaseSettings { get; set; }
        public string TemplateFolder { get; set; }
        public string WindowLayoutData { get; set; }
        public string ActiveProductName { get; set; }
    }
}
