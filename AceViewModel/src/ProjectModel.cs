/*
 * Exposes a project for binding: its name, file path, and a list of graphic names refreshed from
 * the backing project. Graphics holds names only; LoadGraphic builds a new GraphicModel for the
 * named graphic on each call.
 */
using System.Linq;
using RMUtility.Collections;
using Ace.GraphicSDK;
using Ace.GraphicSDK.Properties;
using RMUtility.ViewModel;
using RMUtility;

namespace Ace.ViewModel
{
    public class ProjectModel : ModelBase<IProject>
    {
        public ProjectModel(IProject data)
            : base(data)
        {
            Graphics = new ObservableCollection<string>();
        }

        public string Name
        {
            get
            {
                return BackingStore.Name;
            }
        }

        public string FullPath
        {
            get
            {
                return BackingStore.Filename;
            }
        }

        public ObservableCollection<string> Graphics
        {
            get;
            private set;
        }

        string _SelectedGraphic;
        public string SelectedGraphic
        {
            get
            {
                return _SelectedGraphic;
            }
            set
            {
                _SelectedGraphic = value;
                NotifyPropertyChanged("SelectedGraphic");
            }
        }

        protected override void DoRefresh()
        {
            // Names are gathered first, then the collection is cleared and refilled inside
            // InvokeAction, keeping the same bound instance.
            var graphics = BackingStore.Graphics.Select(x => x.Name).ToList();
            InvokeAction(() => { Graphics.Clear(); Graphics.AddRange(graphics); });
        }
         

        public GraphicModel LoadGraphic(string name)
        {
            // Matching uses ==, which is ordinal and case-sensitive, and takes the first graphic
            // with that name; with no match, null is passed to the GraphicModel constructor.
            return new GraphicModel(BackingStore.Graphics.FirstOrDefault(x => x.Name == name));
        }
    }
}
