/*
 * Main window view model that keeps the graphic manager's project list, the open graphics and a
 * filtered list of product tags in step with the views bound to it. Browsing picks a file, and the
 * manager loads it as an added or a replaced project. A refresh then rebuilds Projects, reusing
 * existing models, and restores the selection. Most state lives in ApplicationState, so
 * ActiveProduct and AvailableProducts pass straight through to it. Changing the active product
 * refreshes every open graphic and repoints the tag list at the new product's tags, and TagFilter
 * narrows that list by the current filter text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Data;
using System.Windows.Input;
using Microsoft.Win32;
using RMUtility;
using RMUtility.Collections;
using RMUtility.ViewModel;
using Ace.GraphicSDK;
using Ace.ProductSDK;

namespace Ace.ViewModel
{
    public class MainWindowModel : ModelBase
    {
        #region Commands
        public ICommand RefreshCommand { get; set; }
        public ICommand ShowPreferencesCommand { get; set; }
        public ICommand OpenLogCommand { get; set; }
        public ICommand ContactSupportCommand { get; set; }
        public ICommand ShowAboutCommand { get; set; }
        public ICommand BrowseProjectCommand { get; set; }
        public ICommand RemoveProjectCommand { get; set; }
        public ICommand SaveProjectCommand { get; set; }
        public ICommand PublishCommand { get; set; }
        public ICommand DatabaseConfigCommand { get; set; }

        private void InitializeCommands()
        {
            // Only these four commands get instances here; the other command properties keep
            // whatever a caller assigns. BrowseProjectCommand treats any non-null parameter as a
            // request to add the project, and a null parameter as a request to load it instead.
            RefreshCommand = new DelegateCommand(x => Refresh(null, true), false);
            BrowseProjectCommand = new DelegateCommand(x => BrowseProject(x != null), false);
            RemoveProjectCommand = new DelegateCommand(x => RemoveProject(SelectedProject), false);
            SaveProjectCommand = new DelegateCommand(x => SaveProject(SelectedProject), false);
        }
        #endregion // Commands

        #region Public Methods
        public void BrowseProject(bool addProject)
        {
            // The dialog reopens at the last chosen file; while BrowseProjectName is null,
            // Path.GetDirectoryName and Path.GetFileName both return null and the dialog falls
            // back to its default location.
            var dialog = new OpenFileDialog
            {
                InitialDirectory = Path.GetDirectoryName(BrowseProjectName),
                FileName = Path.GetFileName(BrowseProjectName),
                Multiselect = false,
                Filter = "XPression Files|*.xpf;*.xpp|All Files|*.*"
            };
            // ShowDialog returns a nullable bool, so cancelling or closing the dialog leaves
            // BrowseProjectName and the project list untouched.
            if (dialog.ShowDialog() == true)
            {
                BrowseProjectName = dialog.FileName;
                if (addProject)
                    AddProject(BrowseProjectName);
                else
                    LoadProject(BrowseProjectName);
            }
        }

        public void AddProject(string filename)
        {
            using (var log = new Logger("AddProject", null))
            {
                ApplicationState.GraphicManager.LoadProject(filename, true);
                // The callback selects the new project by an exact, case-sensitive FullPath match.
                // If the manager stores the path with different casing, nothing matches and the
                // previous selection stays.
                Refresh(() =>
                {
                    var selectedProject = Projects.FirstOrDefault(x => string.Equals(x.FullPath, filename));
                    if (selectedProject != null)
                    {
                        SelectedProject = selectedProject;
                    }
                }, true);
            }
        }

        public void LoadProject(string filename)
        {
            using (var log = new Logger("LoadProject", null))
            {
                ApplicationState.GraphicManager.LoadProject(filename, false);
                Refresh(null, true);
            }
        }

        public void RemoveProject(ProjectModel project)
        {
            if (project != null)
            {
                // The local list changes only when the manager reports that the removal succeeded,
                // so the two lists cannot drift apart on failure.
                if (ApplicationState.GraphicManager.RemoveProject(project.FullPath))
                {
                    Projects.Remove(project);
                    if (SelectedProject == null)
                    {
                        // This picks the first remaining project only when nothing is selected,
                        // and an empty list leaves the selection null.
                        SelectedProject = Projects.FirstOrDefault();
                    }
                }
            }
        }

        public void SaveProject(ProjectModel project)
        {
            using (var log = new Logger("SaveProject", null))
            {
                // A null project is skipped silently, though the logger scope is still opened and
                // closed.
                if (project != null)
                {
                    ApplicationState.GraphicManager.SaveProject(project.BackingStore, project.FullPath);
                }
            }
        }
        #endregion // Public Methods

        #region Public Properties
        public string BrowseProjectName
        {
            get { return _BrowseProjectName; }
            set
            {
                _BrowseProjectName = value;
                NotifyPropertyChanged("BrowseProjectName");
            }
        }
        private string _BrowseProjectName;
        #endregion // Public Properties

        #region Constructor
        public MainWindowModel()
        {
            // The order matters here. ApplicationState must be initialised before
            // RefreshAvailableTags reads ProductManager. AvailableTags needs its filter attached
            // before its Source is set. Projects and OpenGraphics must exist before the first
            // refresh, because DoRefresh reads both.
            ApplicationState.Initialize();
            AvailableTags = new CollectionViewSource();
            AvailableTags.Filter += new FilterEventHandler(TagFilter);
            RefreshAvailableTags();
            OpenGraphics = new ObservableCollection<GraphicModel>();
            Projects = new ObservableCollection<ProjectModel>();
            InitializeCommands();
            Refresh(() => { }, true);
        }
        #endregion // Constructor
        #region Properties

        public ICommand PublishProjectCommand { get; set; }

        public ObservableCollection<ProjectModel> Projects
        {
            get { return _Projects; }
            set
            {
                _Projects = value;
                NotifyPropertyChanged("Projects");
            }
        }
        private ObservableCollection<ProjectModel> _Projects;

        public ProjectModel SelectedProject
        {
            get { return _SelectedProject; }
            set
            {
                _SelectedProject = value;
                NotifyPropertyChanged("SelectedProject");
            }
        }
        private ProjectModel _SelectedProject;

        public ObservableCollection<GraphicModel> OpenGraphics
        {
            get { return _OpenGraphics; }
            set
            {
                _OpenGraphics = value;
                NotifyPropertyChanged("OpenGraphics");
            }
        }
        private ObservableCollection<GraphicModel> _OpenGraphics;

        public GraphicModel SelectedGraphic
        {
            get { return _SelectedGraphic; }
            set
            {
                _SelectedGraphic = value;
                NotifyPropertyChanged("SelectedGraphic");
            }
        }
        private GraphicModel _SelectedGraphic;

        #endregion // Properties
        #region Methods
        /// <summary>
        /// Rebuilds Projects from the graphic manager's list and reuses the models already present,
        /// matching FullPath to the project's Filename without regard to case, so existing rows keep
        /// their state.
        /// </summary>
        protected override void DoRefresh()
        {
            // The new list is built apart from the bound collection, and the finished list is
            // swapped in as one assignment inside InvokeAction.
            List<ProjectModel> projects = new List<ProjectModel>();
            foreach (var project in ApplicationState.GraphicManager.Projects)
            {
                // Matching ignores case, so a model whose FullPath is "C:\Show.xpf" is reused for
                // a manager project named "c:\show.xpf" and keeps its state. Manager projects with
                // no match get a new ProjectModel, and models the manager no longer lists are
                // dropped.
                var model = Projects.FirstOrDefault(x => string.Equals(x.FullPath, project.Filename, StringComparison.CurrentCultureIgnoreCase));
                if (model == null)
                    model = new ProjectModel(project);
                if (model != null)
                {
                    projects.Add(model);
                    model.Refresh(null, false);
                }
            }
            InvokeAction(() =>
            {
                // Replacing the collection raises a single Projects change rather than one change
                // per item.
                Projects = new ObservableCollection<ProjectModel>(projects);
                // The selection is re-resolved by an exact Name match against the new list. If the
                // selected project disappeared, no name matches and SelectedProject becomes null.
                if (SelectedProject == null)
                    SelectedProject = Projects.FirstOrDefault();
                else
                    SelectedProject = Projects.FirstOrDefault(x => string.Equals(x.Name, SelectedProject.Name));

                // Refresh Graphics (open only)
                foreach (var graphic in OpenGraphics.ToList())
                    graphic.Refresh(null, true);
            });
        }
        #endregion
        #region Tag Filter

        public string TagFilterText
        {
            get { return _TagFilterText; }
            set
            {
                _TagFilterText = value;
                NotifyPropertyChanged("TagFilterText");
                // The view is told to refresh so that TagFilter runs again over every tag with the
                // new text.
                AvailableTags.View.Refresh();
            }
        }
        private string _TagFilterText;

        public CollectionViewSource AvailableTags
        {
            get { return _AvailableTags; }
            set
            {
                _AvailableTags = value;
                NotifyPropertyChanged("AvailableTags");
            }
        }
        private CollectionViewSource _AvailableTags;

        private void TagFilter(object sender, FilterEventArgs e)
        {
            // Items that are not Tag objects are always rejected.
            Tag tag = e.Item as Tag;

            if (tag == null) { e.Accepted = false; }

            // If our filter is empty
            else if (String.IsNullOrWhiteSpace(this.TagFilterText)) { e.Accepted = true; }

            // The Tag Name contains your filter string
            else if (!string.IsNullOrWhiteSpace(tag.Name) && tag.Name.ToUpper().Contains(TagFilterText.ToUpper()))
            { e.Accepted = true; }

            // The Tag Description contains your filter string
            else if (!string.IsNullOrWhiteSpace(tag.Description) && tag.Description.ToUpper().Contains(TagFilterText.ToUpper()))
            { e.Accepted = true; }

            // The item does not match your filter
            else { e.Accepted = false; }
        }
        #endregion // Filter

        #region Available Products
        public IProductManager ActiveProduct
        {
            get { return ApplicationState.ProductManager; }
            set
            {
                ApplicationState.ProductManager = value;
                NotifyPropertyChanged("ActiveProduct");

                // Refresh all open Graphics
                ModelBase.QueueTask(() =>
                {
                    foreach (var graphic in OpenGraphics)
                        graphic.Refresh(null, true);
                    InvokeAction(new Action(RefreshAvailableTags));
                });
            }
        }

        public List<IProductManager> AvailableProducts
        {
            get { return ApplicationState.AvailableProducts; }
            set
            {
                ApplicationState.AvailableProducts = value;
                NotifyPropertyChanged("AvailableProducts");
            }
        }

        private void RefreshAvailableTags()
        {
            // Replacing Source rebinds the view to the product's tags, and the existing TagFilter
            // applies to the new items.
            AvailableTags.Source = ApplicationState.ProductManager.AllTags;
        }
        #endregion // AvailableProducts
    }
}
