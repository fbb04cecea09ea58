/*
 * Names the depth write modes: automatic, enabled or disabled, numbered 0 to 2.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("D3AA187A-760B-4DC6-886E-2B49F3A1C782")]
    public enum DepthWritesMode
    {
	    DWM_Automatic             = 0x00000000, 
	    DWM_Enabled               = 0x00000001, 
	    DWM_Disabled              = 0x00000002
    }
}
