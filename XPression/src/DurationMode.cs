/*
 * Chooses whether a duration is given as speed, seconds or frames.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("7753D2BF-68F8-422D-8235-9849C190B52F")]
    public enum DurationMode
    {
	    dm_Speed                  = 0x00000000, 
	    dm_Seconds                = 0x00000001, 
	    dm_Frames                 = 0x00000002
    }
}
