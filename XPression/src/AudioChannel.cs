/*
 * Names audio channels as single bits, with stereo pairs as two adjacent bits and ac_All as zero.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("DB1A64F5-68AB-4F76-9393-2FD69508BA2B")]
    public enum AudioChannel
    {
	    /// <summary>
	    /// ac_All is 0, so ANDing any mask with it gives 0; it has to be compared with == rather
	    /// than tested as a bit.
	    /// </summary>
	    ac_All                    = 0x00000000, 
	    /// <summary>
	    /// Channel N is bit N-1: Channel1 is 0x1, Channel9 is 0x100 and Channel16 is 0x8000, so the
	    /// sixteen channels fit in the low 16 bits.
	    /// </summary>
	    ac_Channel1               = 0x00000001, 
	    ac_Channel2               = 0x00000002, 
	    ac_Channel3               = 0x00000004, 
	    ac_Channel4               = 0x00000008, 
	    ac_Channel5               = 0x00000010, 
	    ac_Channel6               = 0x00000020, 
	    ac_Channel7               = 0x00000040, 
	    ac_Channel8               = 0x00000080, 
	    ac_Channel9               = 0x00000100, 
	    ac_Channel10              = 0x00000200, 
	    ac_Channel11              = 0x00000400, 
	    ac_Channel12              = 0x00000800, 
	    ac_Channel13              = 0x00001000, 
	    ac_Channel14              = 0x00002000, 
	    ac_Channel15              = 0x00004000, 
	    ac_Channel16              = 0x00008000, 
	    /// <summary>
	    /// Each pair is the OR of two neighbouring channels, for example StereoPair3 0x30 =
	    /// Channel5 0x10 | Channel6 0x20.
	    /// </summary>
	    ac_StereoPair1            = 0x00000003, 
	    ac_StereoPair2            = 0x0000000C, 
	    ac_StereoPair3            = 0x00000030, 
	    ac_StereoPair4            = 0x000000C0, 
	    ac_StereoPair5            = 0x00000300, 
	    ac_StereoPair6            = 0x00000C00, 
	    ac_StereoPair7            = 0x00003000, 
	    ac_StereoPair8            = 0x0000C000
    }
}
