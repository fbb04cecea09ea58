/*
 * Bindable three-coordinate point whose X, Y and Z setters each raise a change notification, and
 * which can be seeded from a WPF Point3D.
 */
namespace Ace.ViewModel
{
    public class PointModel : RMUtility.ViewModel.ModelBase
    {
        #region Constructors
        public PointModel() { }
        /// <summary>
        /// Copies all three coordinates. Each assignment goes through its setter, so the copy
        /// raises three change notifications.
        /// </summary>
        public PointModel(System.Windows.Media.Media3D.Point3D point)
        {
            this.X = point.X;
            this.Y = point.Y;
            this.Z = point.Z;
        }
        #endregion // Constructors

        public double X
        {
            get { return _X; }
            set
            {
                _X = value;
                NotifyPropertyChanged("X");
            }
        }
        private double _X;

        public double Y
        {
            get { return _Y; }
            set
            {
                _Y = value;
                NotifyPropertyChanged("Y");
            }
        }
        private double _Y;

        public double Z
        {
            get { return _Z; }
            set
            {
                _Z = value;
                NotifyPropertyChanged("Z");
            }
        }
        private double _Z;
    }
}
