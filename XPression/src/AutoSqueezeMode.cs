/*
 * Chooses whether auto-squeeze works on width alone or width and height.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("A9C282D2-B2FF-4413-B3C8-4B1624EF555D")]
    public enum AutoSqueezeMode
    {
	    asm_Width                 = 0x00000000, 
	    asm_WidthHeight           = 0x00000001
    }
}
