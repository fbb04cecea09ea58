/*
 * Wraps one tag for binding and tracks whether its name exists among the product manager's tags.
 * IsValid is recomputed whenever Name is set or CheckValidity is called.
 */
using Ace.GraphicSDK;
using Ace.ProductSDK;
using RMUtility.ViewModel;
using System;
using System.Linq;

namespace Ace.ViewModel
{
    public class TagModel : ModelBase<ITag>
    {
        public bool _IsValid;
        /// <summary>
        /// The constructor does not check validity, so IsValid stays false until Name is set or
        /// CheckValidity runs.
        /// </summary>
        public TagModel(ITag tag)
            : base (tag)
        {            
        }

        public string Name
        {
            get
            {
                return BackingStore.Name;
            }
            set
            {
                BackingStore.Name = value;
                NotifyPropertyChanged("Name");
                CheckValidity();
            }
        }

        public ObjectType Type
        {
            get
            {
                return BackingStore.Type;
            }
        }

        public void CheckValidity()
        {
            // Equals on two strings compares ordinally and case-sensitively here, unlike the
            // case-insensitive tag checks in ObjectModel.
            IsValid = ApplicationState.ProductManager.AllTags.Any(x => Equals(Name, x.Name));
        }

        public bool IsValid
        {
            get { return _IsValid; }
            set
            {
                _IsValid = value;
                NotifyPropertyChanged("IsValid");
            }
        }
    }
}
