/*
 * Names the dash patterns for lines, numbered 0 through 4.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("6FA0C7DA-0C47-453D-B024-924D8CF265E5")]
    public enum DashStyle
    {
	    /// <summary>
	    /// The values are consecutive and not flags, so a line uses exactly one pattern.
	    /// </summary>
	    ds_Solid                  = 0x00000000, 
	    ds_Dash                   = 0x00000001, 
	    ds_Dot                    = 0x00000002, 
	    ds_DashDot                = 0x00000003, 
	    ds_DashDotDot             = 0x00000004
    }
}
