/*
 * Names the three cull modes, numbered from 3 down to 1.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("6007B403-4807-4A79-953A-BF5E11530063")]
    public enum CullMode
    {
	    /// <summary>
	    /// No member is 0, so default(CullMode) is not one of the named values.
	    /// </summary>
	    cm_CounterClockwise       = 0x00000003, 
	    cm_Clockwise              = 0x00000002, 
	    cm_None                   = 0x00000001
    }
}
