namespace Ace.ViewModel
{
    /// <summary>
    /// An animation of a graphic; GraphicModel lists them and selects the first.
    /// </summary>
    public class AnimationModel : RMUtility.ViewModel.ModelBase
    {
    }
}
