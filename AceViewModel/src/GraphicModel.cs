/*
 * Wraps an IGraphic as a bindable view model. Simple properties pass straight through to the
 * backing graphic. DoRefresh rebuilds three things: the object list, the templates that support
 * this graphic, and the tags those templates offer. It builds one model per Text, Quad or Group
 * object, then inside InvokeAction replaces the contents of Objects, rebuilds the views and
 * restores the selection by name. FilteredObjects is a view over Objects whose filter reads the
 * Show* flags, and each flag setter re-runs that filter. Choosing a SupportedTemplate renames the
 * graphic by swapping the old template's prefix and suffix for the new ones, then requests a
 * refresh.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Data;
using System.Windows.Input;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Ace.GraphicSDK.Properties;
using Ace.GraphicSDK;
using Ace.ProductSDK;
using RMUtility.ViewModel;
using RMUtility.Collections;
using RMUtility;

namespace Ace.ViewModel
{
    public class GraphicModel : ModelBase<IGraphic>, ITemplateInstance
    {
        public GraphicModel(IGraphic data)
            : base(data)
        {
            // Animations starts empty; DoRefresh selects its first entry, which is null while it
            // stays empty.
            this.Animations = new ObservableCollection<AnimationModel>();
            this.AvailableTemplates = new List<Template>();
            // The selectable list always starts with a placeholder template named "None", followed
            // by the product manager's templates as they are at construction. The list is built
            // once, so later changes to that template set do not appear here.
            AvailableTemplates.Add(new Template() { Name = "None" });
            AvailableTemplates.AddRange(ApplicationState.ProductManager.Templates);
        }

        public string Name
        {
            get { return BackingStore.Name; }
            set
            {
                BackingStore.Name = value;
                NotifyPropertyChanged("Name");
            }
        }

        public string Id
        {
            get
            {
                return BackingStore.Id.ToString();
            }
        }

        public ImageSource Thumbnail
        {
            get
            {
                return BackingStore.Thumbnail;
            }
        }

        ObservableCollection<Template> _SupportedTemplates;
        /// <summary>
        /// Setting the whole collection also raises SupportedTemplate, because that property is
        /// just the collection's first element, and then requests a refresh.
        /// </summary>
        public ObservableCollection<Template> SupportedTemplates
        {
            get { return _SupportedTemplates; }
            set
            {
                _SupportedTemplates = value;
                NotifyPropertyChanged("SupportedTemplates");
                NotifyPropertyChanged("SupportedTemplate");
                Refresh(null, true);
            }
        }

        public Template SupportedTemplate
        {
            get
            {
                // Null when no collection has been assigned yet, and also when the collection is
                // empty.
                if (SupportedTemplates != null) return SupportedTemplates.FirstOrDefault();
                return null;
            }
            set
            {
                // The template being replaced is read before anything changes, so its prefix and
                // suffix can be stripped from the current name to recover the bare name.
                Template oldTemplate = SupportedTemplate;
                string shortName = Name;

                if (oldTemplate != null)
                {
                    if (!string.IsNullOrEmpty(oldTemplate.TemplatePrefix))
                    {
                        // The prefix is used as a regular expression anchored to the start of the
                        // name, and the suffix as one anchored to the end. Example: with old
                        // prefix "L3_" and suffix "_A", the name "L3_Score_A" becomes "Score".
                        shortName = Regex.Replace(shortName, string.Format(@"^{0}", oldTemplate.TemplatePrefix), string.Empty);
                    }
                    if (!string.IsNullOrEmpty(oldTemplate.TemplateSuffix))
                    {
                        shortName = Regex.Replace(shortName, string.Format(@"{0}$", oldTemplate.TemplateSuffix), string.Empty);
                    }
                }
                if (value != null)
                {
                    // Continuing the example, a new template with prefix "FS_" and no suffix
                    // renames the graphic to "FS_Score" through the Name setter, which writes the
                    // backing graphic. A null value leaves the name unchanged.
                    this.Name = string.Format(@"{0}{1}{2}", value.TemplatePrefix, shortName, value.TemplateSuffix);
                }
                // The field is created directly so the collection can be cleared and refilled in
                // place, bypassing the SupportedTemplates setter. The selected template ends up as
                // the collection's only entry, even when it is null.
                if (_SupportedTemplates == null) _SupportedTemplates = new ObservableCollection<Template>();
                SupportedTemplates.Clear();
                SupportedTemplates.Add(value);
                NotifyPropertyChanged("SupportedTemplate");
                Refresh(null, true);
            }
        }

        ObservableCollection<IObjectModel> _Objects;
        public ObservableCollection<IObjectModel> Objects
        {
            get
            {
                // Objects is created lazily on first read. The assignment goes through the setter
                // inside InvokeAction, so the change is announced, and a refresh is then requested
                // to fill the new, empty collection.
                if (_Objects == null)
                {
                    InvokeAction<ObservableCollection<IObjectModel>>(() => { return Objects = new ObservableCollection<IObjectModel>(); });
                    Refresh(null, true);
                }
                return _Objects;
            }
            set
            {
                _Objects = value;
                NotifyPropertyChanged("Objects");
            }
        }

        CollectionView _FilteredObjects;
        public CollectionView FilteredObjects
        {
            get
            {
                return _FilteredObjects;
            }
            set
            {
                _FilteredObjects = value;
                NotifyPropertyChanged("FilteredObjects");
            }
        }

        CollectionView _AvailableTagView;
        public CollectionView AvailableTagView
        {
            get
            {
                return _AvailableTagView;
            }
            set
            {
                _AvailableTagView = value;
                NotifyPropertyChanged("AvailableTagView");
            }
        }

        IObjectModel _SelectedObject;
        public IObjectModel SelectedObject
        {
            get { return _SelectedObject; }
            set
            {
                _SelectedObject = value;
                NotifyPropertyChanged("SelectedObject");
            }
        }

        public List<ITag> Tags
        {
            get
            {
                // Cast requires every element to implement ITag; ObjectModel<T> does, and Cast
                // throws InvalidCastException for any element that does not.
                return Objects.Cast<ITag>().ToList();
            }
        }

        public ICommand ShowCommand { get; set; }
        public ICommand PlayCommand { get; set; }
        public ICommand ClearCommand { get; set; }

        /// <summary>
        /// Reading the backing graphic and the product manager happens first, outside InvokeAction;
        /// only updates to bound collections and properties run inside it. The selected object's
        /// name is captured before the list is rebuilt so it can be restored afterwards.
        /// </summary>
        protected override void DoRefresh()
        {
            var templates = GetSupportedTemplates();
            var tags = ApplicationState.ProductManager.GetAvailableTags(templates.Select(x => x.Name).ToArray());
            var selectedName = SelectedObject == null ? null : SelectedObject.Name;
            List<IObjectModel> objects = new List<IObjectModel>();

            foreach(IObject obj in BackingStore.Objects)
            {
                IObjectModel model = null;
                // Only Text, Quad and Group objects get a model; objects of any other type are
                // left out of Objects entirely, so they never reach the filtered view.
                switch (obj.Type)
                {
                    case ObjectType.Text: model = new TextObjectModel(obj as ITextObject, this); break;
                    case ObjectType.Quad: model = new QuadObjectModel(obj as IQuadObject, this); break;
                    case ObjectType.Group: model = new ObjectModel<IObject>(obj, this); break;
                }
                if (model != null)
                {
                    var typeTags = tags.Where(x => x.Type == model.Type).ToList();
                    List<string> names = new List<string>();

                    foreach (Tag tag in typeTags)
                    {
                        names.Add(tag.Name);
                    }
                    objects.Add(model);
                }
            }

            InvokeAction(() =>
                {
                    // Objects keeps its identity and is cleared and refilled, so BuildLists, which
                    // runs next, builds its views over the new contents.
                    Objects.Clear();
                    Objects.AddRange(objects);
                    BuildLists();
                    // Assigning through the setter notifies both template properties and requests
                    // another refresh.
                    SupportedTemplates = new ObservableCollection<Template>(templates);
                    AvailableTags = tags.ToList();
                    SelectedObject = null;
                    // Selection is restored by a case-insensitive name match. If the old object is
                    // gone or nothing was selected, the first object is chosen; with an empty list
                    // SelectedObject stays null.
                    if(selectedName != null)
                    {
                        SelectedObject = Objects.FirstOrDefault(x => string.Equals(x.Name, selectedName, StringComparison.CurrentCultureIgnoreCase));
                    }
                    if(SelectedObject == null)
                    {
                        SelectedObject = Objects.FirstOrDefault();
                    }
                    SelectedAnimation = Animations.FirstOrDefault();
                });
        }

        private void BuildLists()
        {
            // Setting null first raises a separate change notification before the new view over
            // Objects is assigned.
            FilteredObjects = null;
            FilteredObjects = new ListCollectionView(Objects);
            FilteredObjects.Filter += (x) =>
                {
                    IObjectModel o = x as IObjectModel;
                    if (o == null) return false;

                    // An object passes only when ShowAllObjects is on or its name starts with "^",
                    // and the flag for its type is also on. Example: with ShowAllObjects off and
                    // ShowTextObjects on, a Text object named "^title" is shown and one named
                    // "title" is hidden.
                    if (ShowAllObjects || o.Name.StartsWith("^"))
                    {
                        if (ShowTextObjects && o.Type == ObjectType.Text) return true;
                        if (ShowTexturedObjects && o.Type == ObjectType.Quad) return true;
                        if (ShowGroups && o.Type == ObjectType.Group) return true;
                        if (ShowOtherObjects && o.Type == ObjectType.Null) return true;
                    }
                    return false;
                };
            FilteredObjects.Refresh();
            // This view wraps a snapshot list of the object names taken now, so it is rebuilt on
            // each refresh rather than tracking Objects.
            AvailableTagView = new ListCollectionView(Objects.Select(x => x.Name).ToList());
            AvailableTagView.Filter += (x) => { return true; };
            if (AvailableTagView != null) AvailableTagView.Refresh();
        }

        private bool IsTaggedObject(IObjectModel model)
        {
            return AvailableTags.Any(x => string.Equals(model.Name, x.Name, StringComparison.CurrentCultureIgnoreCase));
        }

        /// <summary>
        /// Every flag starts true, so by default every object of the four filtered types is shown.
        /// Each setter re-runs the filter only when the view exists, which is after the first
        /// BuildLists.
        /// </summary>
        bool _ShowAllObjects = true;
        public bool ShowAllObjects
        {
            get { return _ShowAllObjects; }
            set
            {
                _ShowAllObjects = value;
                NotifyPropertyChanged("ShowAllObjects");
                if (FilteredObjects != null) FilteredObjects.Refresh();
            }
        }
        bool _ShowTextObjects = true;
        public bool ShowTextObjects
        {
            get { return _ShowTextObjects; }
            set
            {
                _ShowTextObjects = value;
                NotifyPropertyChanged("ShowTextObjects");
                if (FilteredObjects != null) FilteredObjects.Refresh();
            }
        }

        bool _ShowTexturedObjects = true;
        public bool ShowTexturedObjects
        {
            get { return _ShowTexturedObjects; }
            set
            {
                _ShowTexturedObjects = value;
                NotifyPropertyChanged("ShowTexturedObjects");
                if (FilteredObjects != null) FilteredObjects.Refresh();
            }
        }

        bool _ShowGroups = true;
        public bool ShowGroups
        {
            get { return _ShowGroups; }
            set
            {
                _ShowGroups = value;
                NotifyPropertyChanged("ShowGroups");
                if (FilteredObjects != null) FilteredObjects.Refresh();
            }
        }

        bool _ShowOtherObjects = true;
        public bool ShowOtherObjects
        {
            get { return _ShowOtherObjects; }
            set
            {
                _ShowOtherObjects = value;
                NotifyPropertyChanged("ShowOtherObjects");
                if (FilteredObjects != null) FilteredObjects.Refresh();
            }
        }

        List<Template> GetSupportedTemplates()
        {
            // A template counts as supported when the product manager's IsTemplateSupported
            // accepts it for this graphic; each call returns a fresh list.
            return ApplicationState.ProductManager.Templates.Where(x => ApplicationState.ProductManager.IsTemplateSupported(x, this)).ToList();
        }
        ObservableCollection<AnimationModel> _Animations;
        public ObservableCollection<AnimationModel> Animations
        {
            get { return _Animations; }
            set
            {
                _Animations = value;
                NotifyPropertyChanged("Animations");
            }
        }

        AnimationModel _SelectedAnimation;
        public AnimationModel SelectedAnimation
        {
            get { return _SelectedAnimation; }
            set
            {
                _SelectedAnimation = value;
                NotifyPropertyChanged("SelectedAnimation");
            }
        }

        /// <summary>
        /// AvailableTags is null until the first DoRefresh assigns it, so reading AvailableTagNames
        /// before then throws ArgumentNullException.
        /// </summary>
        List<Tag> _AvailableTags;
        public List<Tag> AvailableTags
        {
            get { return _AvailableTags; }
            set
            {
                _AvailableTags = value;
                NotifyPropertyChanged("AvailableTags");
            }
        }

        public IEnumerable<string> AvailableTagNames
        {
            get
            {
                return AvailableTags.Select(x => x.Name);
            }
        }

        List<Template> _AvailableTemplates;

        public List<Template> AvailableTemplates
        {
            get { return _AvailableTemplates; }
            set
            {
                _AvailableTemplates = value;
                NotifyPropertyChanged("AvailableTemplates");
            }
        }

        /// <summary>
        /// DataCount, PopCount and Zone pass straight through to the backing graphic and notify on
        /// every set, even when the value is unchanged.
        /// </summary>
        public int DataCount
        {
            get
            {
                return BackingStore.DataCount;
            }
            set
            {
                BackingStore.DataCount = value;
                NotifyPropertyChanged("DataCount");
            }
        }

        public int PopCount
        {
            get
            {
                return BackingStore.PopCount;
            }
            set
            {
                BackingStore.PopCount = value;
                NotifyPropertyChanged("PopCount");
            }
        }

        public string Zone
        {
            get
            {
                return BackingStore.Zone;
            }
            set
            {
                BackingStore.Zone = value;
                NotifyPropertyChanged("Zone");
            }
        }
    }
}
