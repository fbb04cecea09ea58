/*
 * Wraps one graphic object for binding and for a property grid, passing name, visibility and
 * transform values through to the backing object. Position, Rotation and Scale are separate point
 * models whose change events are re-raised from this object. Whenever the name changes, CheckTag
 * re-derives HasValidTag and RecommendedTag from the product manager's tag lists. UpdateTag
 * applies the recommendation as the new name. The parent graphic is used to name it in the rename
 * log.
 */
using BLSoft;
using System;
using System.Linq;
using System.Windows.Media.Animation;
using System.Windows.Media.Media3D;
using System.Windows.Media.Effects;
using RMUtility.ViewModel;
using Ace.GraphicSDK;
using System.Collections.Generic;
using RMUtility;
using System.ComponentModel;
using Ace.ProductSDK;
using System.Windows.Input;

namespace Ace.ViewModel
{
    public partial class ObjectModel<T> : ModelBase<T>, IObjectModel, ITag where T : IObject
    {
        public ObjectModel(T obj, GraphicModel parent)
            : base(obj)
        {
            // Parent must not be null once renames happen, because the Name setter logs
            // Parent.Name.
            Parent = parent;
            Position = new PointModel(obj.Position);
            Rotation = new PointModel(obj.Rotation);
            Scale = new PointModel(obj.Scale);
            // Changes inside a point model are re-raised under the point model's own property
            // name, not as Position, Rotation or Scale.
            Position.PropertyChanged += OnSubPropertyChanged;
            Rotation.PropertyChanged += OnSubPropertyChanged;
            Scale.PropertyChanged += OnSubPropertyChanged;
            UpdateTagCommand = new DelegateCommand(UpdateTag, false);
            // Runs once at construction so the tag state matches the initial name without waiting
            // for a rename.
            CheckTag();
        }

        List<string> _ValidTags;
        bool _HasValidTag;
        string _RecommendedTag;
        List<string> _ValidOptions;
        bool _HasValidOption;

        public GraphicModel Parent { get; private set; }
        /// <summary>
        /// Description and Category feed a property grid; properties marked Browsable(false)
        /// further down are hidden from it.
        /// </summary>
        [Description("The name of the object.")]
        [Category("General")]
        public string Name
        {
            get { return BackingStore.Name; }
            set
            {
                // This comparison is ordinal and case-sensitive, so a change of letter case alone
                // still counts as a rename. Setting the same name does nothing: no log entry, no
                // tag check, no notification.
                if (string.Equals(BackingStore.Name, value)) return;
                ErrorLog.Log(ErrorLogType.Information, string.Format("{0}: '{1}' renamed to '{2}'", Parent.Name, BackingStore.Name, value));
                BackingStore.Name = value;
                // CheckTag runs before the notification, so listeners reading HasValidTag or
                // RecommendedTag see values for the new name.
                CheckTag();
                NotifyPropertyChanged("Name");
            }
        }
        [Description("The type of object.")]
        [Category("General")]
        [DisplayName("Type")]
        public ObjectType Type
        {
            get { return BackingStore.Type; }
        }

        [Category("Visibility")]
        public double Alpha
        {
            get { return BackingStore.Alpha; }
            set
            {
                BackingStore.Alpha = value;
                NotifyPropertyChanged("Alpha");
            }
        }
        [Category("Visibility")]
        public bool Visible
        {
            get { return BackingStore.Visible; }
            set
            {
                BackingStore.Visible = value;
                NotifyPropertyChanged("Visible");
            }
        }
        [Category("Visibility")]
        public bool Published
        {
            get { return BackingStore.Published; }
            set
            {
                BackingStore.Published = value;
                NotifyPropertyChanged("Published");
            }
        }

        [Category("Transformations")]
        public PointModel Position { get; private set; }
        [Category("Transformations")]
        public PointModel Rotation { get; private set; }
        [Category("Transformations")]
        public PointModel Scale { get; private set; }

        void OnSubPropertyChanged(object s, PropertyChangedEventArgs e)
        {
            NotifyPropertyChanged(e.PropertyName);
        }

        [Browsable(false)]
        public List<string> ValidTags
        {
            get
            {
                return _ValidTags;
            }
            set
            {
                _ValidTags = value;
                NotifyPropertyChanged("ValidTags");
                CheckTag();
            }
        }

        [Browsable(false)]
        public bool HasValidTag
        {
            get
            {
                return _HasValidTag;
            }
            set
            {
                _HasValidTag = value;
                NotifyPropertyChanged("HasValidTag");
            }
        }

        [Browsable(false)]
        public string RecommendedTag
        {
            get
            {
                return _RecommendedTag;
            }
            set
            {
                _RecommendedTag = value;
                NotifyPropertyChanged("RecommendedTag");
            }
        }

        [Browsable(false)]
        public List<string> ValidOptions
        {
            get
            {
                return _ValidOptions;
            }
            set
            {
                _ValidOptions = value;
                NotifyPropertyChanged("ValidOptions");
                CheckTag();
            }
        }

        [Browsable(false)]
        public bool HasValidOption
        {
            get
            {
                return _HasValidOption;
            }
            set
            {
                _HasValidOption = value;
                NotifyPropertyChanged("HasValidOption");
            }
        }

        /// <summary>
        /// HasValidTag is true only when ParseTagName accepts the name and the parsed base name
        /// matches, ignoring case, a tag in AllTags or GlobalTags; the parsed index plays no part.
        /// RecommendedTag comes from the first tag in AllTags whose LegacyNames contains the full
        /// current name, ignoring case, and is lowercased. Example: an object named "OldScore" and
        /// a tag "Score" listing "oldscore" give RecommendedTag "score".
        /// </summary>
        protected void CheckTag()
        {
            string baseName;
            int? index;
            HasValidTag = ApplicationState.ProductManager.ParseTagName(Name, out baseName, out index) &&
                (ApplicationState.ProductManager.AllTags.Any(x => string.Equals(x.Name, baseName, StringComparison.CurrentCultureIgnoreCase)) ||
                ApplicationState.ProductManager.GlobalTags.Any(x => string.Equals(x.Name, baseName, StringComparison.CurrentCultureIgnoreCase)));

            // Tags without a LegacyNames list are skipped rather than dereferenced.
            var linked = ApplicationState.ProductManager.AllTags.FirstOrDefault(x =>
                x.LegacyNames != null && x.LegacyNames.Any(y => string.Equals(y, Name, StringComparison.CurrentCultureIgnoreCase)));

            if (linked != null)
            {
                RecommendedTag = linked.Name.ToLower();
            }
            else
            {
                RecommendedTag = null;
            }
        }

        public ICommand UpdateTagCommand { get; set; }
        void UpdateTag(object x)
        {
            // Does nothing without a recommendation. Assigning Name goes through the setter, which
            // logs and re-runs CheckTag; RecommendedTag is then cleared explicitly, so it is null
            // afterwards whatever CheckTag computed.
            if(RecommendedTag != null)
            {
                Name = RecommendedTag;
                RecommendedTag = null;
            }
        }
    }
}
