/*
 * Names the clock timer count directions, up or down, as 0 and 1.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("BEE17EFE-9F49-424D-AD9A-A65E7C7815E4")]
    public enum ClockTimerDirection
    {
	    ctd_Up                    = 0x00000000, 
	    ctd_Down                  = 0x00000001
    }
}
