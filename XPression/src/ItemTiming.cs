/*
 * Names the five item timing modes, numbered 0 through 4.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("E9A3DC6A-948E-4508-849D-9F326804BEEA")]
    public enum ItemTiming
    {
	    /// <summary>
	    /// The values are consecutive and not flags, so one timing mode applies at a time.
	    /// </summary>
	    it_PerItem                = 0x00000000, 
	    it_PerGroup               = 0x00000001, 
	    it_FixedPerItem           = 0x00000002, 
	    it_UseSceneDir            = 0x00000003, 
	    it_Manual                 = 0x00000004
    }
}
