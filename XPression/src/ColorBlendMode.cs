/*
 * Names the eight color blend modes, numbered 0 through 7.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("E20350E5-7E5F-4D3C-9094-DDE30F094FBB")]
    public enum ColorBlendMode
    {
	    /// <summary>
	    /// The values are consecutive and not bit flags, so exactly one mode is chosen at a time;
	    /// the numbers must stay as declared to match the COM side.
	    /// </summary>
	    cbm_Multiply              = 0x00000000, 
	    cbm_Add                   = 0x00000001, 
	    cbm_Subtract              = 0x00000002, 
	    cbm_Mix                   = 0x00000003, 
	    cbm_Dot3                  = 0x00000004, 
	    cbm_Alpha                 = 0x00000005, 
	    cbm_Previous              = 0x00000006, 
	    cbm_Current               = 0x00000007    
    }
}
