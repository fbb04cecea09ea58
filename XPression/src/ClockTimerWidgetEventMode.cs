/*
 * Chooses the unit at which the clock timer widget raises events, or none.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("1CE7624F-875E-4403-883E-90A899A0709C")]
    public enum ClockTimerWidgetEventMode
    {
	    /// <summary>
	    /// temNone is 0, and seconds, minutes and hours follow as 1, 2 and 3.
	    /// </summary>
	    temNone                   = 0x00000000, 
	    temSeconds                = 0x00000001, 
	    temMinutes                = 0x00000002, 
	    temHours                  = 0x00000003
    }
}
