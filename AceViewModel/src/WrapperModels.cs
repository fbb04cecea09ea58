/*
 * Thin view-model wrappers that expose properties of graphic SDK objects. Each getter reads from
 * BackingStore and each setter writes straight to it, so no value is kept locally. Each wrapper
 * passes its parent GraphicModel to the ObjectModel base. The Category attribute groups the
 * properties under a heading in property-grid style editors.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using Ace.GraphicSDK;

namespace Ace.ViewModel
{
    #region Wrapper Models
    public class TextObjectModel : ObjectModel<ITextObject>
    {
        public TextObjectModel(ITextObject obj, GraphicModel parent)
            : base(obj, parent)
        { }

        #region Public Properties
        /// <summary>
        /// This property exposes the SDK object's Text, and its change notification uses the
        /// wrapper's name, "Contents", so bindings must use that name.
        /// </summary>
        [Category("Text Properties")]
        public string Contents
        {
            get { return BackingStore.Text; }
            set
            {
                BackingStore.Text = value;
                NotifyPropertyChanged("Contents");
            }
        }
        #endregion // Public Properties
    }

    public class QuadObjectModel : ObjectModel<IQuadObject>
    {
        public QuadObjectModel(IQuadObject obj, GraphicModel parent)
            : base(obj, parent)
        { }

        #region Public Properties
        /// <summary>
        /// Width and Height write through to the quad immediately. No range check is applied here,
        /// so any double, including zero or a negative value, reaches the SDK object.
        /// </summary>
        [Category("Quad Properties")]
        public double Width
        {
            get { return BackingStore.Width; }
            set
            {
                BackingStore.Width = value;
                NotifyPropertyChanged("Width");
            }
        }

        [Category("Quad Properties")]
        public double Height
        {
            get { return BackingStore.Height; }
            set
            {
                BackingStore.Height = value;
                NotifyPropertyChanged("Height");
            }
        }
        #endregion // Public Properties
    }
    #endregion // Wrapper Models
}
