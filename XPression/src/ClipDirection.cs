/*
 * Names the clip directions, forward or reverse, numbered 0 and 1.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("E10347B7-7C6F-4F6D-A20E-8865B055B0AE")]
    public enum ClipDirection
    {
	    cd_Forward                = 0x00000000, 
	    cd_Reverse                = 0x00000001
    }
}
