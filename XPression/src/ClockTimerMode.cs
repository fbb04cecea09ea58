/*
 * Chooses whether the widget runs as a clock or a timer.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("A398FB2D-E070-44DC-B75E-3534DA294D8B")]
    public enum ClockTimerMode
    {
	    ctm_Clock                 = 0x00000000, 
	    ctm_Timer                 = 0x00000001
    }
}
