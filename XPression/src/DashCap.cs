/*
 * Names the dash cap shapes as 0, 2 and 3; value 1 is not named.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("F2AA1CC9-AA16-40ED-9741-F3FFF8024CF3")]
    public enum DashCap
    {
	    dc_Flat                   = 0x00000000, 
	    dc_Round                  = 0x00000002, 
	    dc_Triangle               = 0x00000003
    }
}
