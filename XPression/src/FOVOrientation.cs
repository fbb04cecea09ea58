/*
 * Chooses whether the field of view is measured vertically or horizontally.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("4E263BA3-650A-4B38-9794-513FC5EE8685")]
    public enum FOVOrientation
    {
	    fovo_Vertical             = 0x00000000, 
	    fovo_Horizontal           = 0x00000001
    }
}
