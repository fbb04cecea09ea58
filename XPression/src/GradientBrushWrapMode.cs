/*
 * Names how a gradient brush tiles, with optional flips on X and Y.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("0E929017-DD9D-4515-B650-89A22D480FF3")]
    public enum GradientBrushWrapMode
    {
	    /// <summary>
	    /// TileFlipXY 3 is numerically TileFlipX 1 | TileFlipY 2, and Tile 0 means no flip.
	    /// </summary>
	    gbwm_Tile                 = 0x00000000, 
	    gbwm_TileFlipX            = 0x00000001, 
	    gbwm_TileFlipY            = 0x00000002, 
	    gbwm_TileFlipXY           = 0x00000003    
    }
}
