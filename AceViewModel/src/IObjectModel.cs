/*
 * Contract for the per-object view models held by GraphicModel: name, type and tag-check state,
 * with change notifications.
 */
using System;
using System.ComponentModel;
using System.Windows.Media.Media3D;

namespace Ace.ViewModel
{
    public interface IObjectModel : INotifyPropertyChanged
    {
        string Name { get; set; }
        Ace.GraphicSDK.ObjectType Type { get; }
        bool HasValidTag { get; set; }
        string RecommendedTag { get; set; }
    }
}
