/*
 * Names the auto-scale modes: width and height, width only, height only.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("86D551D1-0447-415E-9DC3-D6AB8AAADE36")]
    public enum AutoScaleMode
    {
	    ascm_WidthAndHeight       = 0x00000000, 
	    ascm_Width                = 0x00000001, 
	    ascm_Height               = 0x00000002
    }
}
