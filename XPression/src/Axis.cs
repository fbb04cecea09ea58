/*
 * Names axes as bit flags, so they can be ORed into a mask.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("8A7425E7-D46C-4D58-AD4A-6566B7DD7079")]
    public enum Axis
    {
	    Axis_X                    = 0x00000001, 
	    Axis_Y                    = 0x00000002, 
	    Axis_Z                    = 0x00000004, 
	    /// <summary>
	    /// Axis_All 7 is Axis_X 1 | Axis_Y 2 | Axis_Z 4.
	    /// </summary>
	    Axis_All                  = 0x00000007
    }
}
