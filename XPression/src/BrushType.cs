/*
 * Names the brush types, solid or gradient, numbered 0 and 1.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("1AC97D54-92D2-48FA-A5E1-A5D876F5B2D5")]
    public enum BrushType
    {
	    bt_Solid                  = 0x00000000, 
	    bt_Gradient               = 0x00000001
    }
}
