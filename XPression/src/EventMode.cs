/*
 * Names the event modes, from disabled (0) through four timing modes.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("5081C100-DD14-42E7-BB59-524318EF7DB6")]
    public enum EventMode
    {
	    /// <summary>
	    /// em_Disabled is 0, so a zero-initialized value means events are off.
	    /// </summary>
	    em_Disabled               = 0x00000000, 
	    em_OnField                = 0x00000001, 
	    em_OnFrame                = 0x00000002, 
	    em_OnFieldIgnoreTimeOut   = 0x00000003, 
	    em_OnFrameIgnoreTimeOut   = 0x00000004
    }
}
