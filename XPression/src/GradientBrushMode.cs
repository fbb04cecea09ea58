/*
 * Names the four gradient directions, numbered 0 through 3.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("3152DC9C-EE18-4E2B-B284-6DAF19E8F042")]
    public enum GradientBrushMode
    {
	    /// <summary>
	    /// Horizontal, vertical and the two diagonals are separate choices, not combinable flags.
	    /// </summary>
	    gbm_Horizontal            = 0x00000000, 
	    gbm_Vertical              = 0x00000001, 
	    gbm_ForwardDiagonal       = 0x00000002, 
	    gbm_BackwardDiagonal      = 0x00000003
    }
}
