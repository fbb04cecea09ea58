/*
 * Names the fifteen animatable channels, numbered 0 through 14.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("5F753252-BE25-42A8-97A5-97B075C66C9D")]
    public enum AnimChannel
    {
	    /// <summary>
	    /// Values run one after another and are not bits: X, Y and Z triples for position,
	    /// rotation, scale and pivot (0 to 11), then alpha (12) and the texture position pair (13,
	    /// 14), so channels can't be ORed together.
	    /// </summary>
	    ac_PositionX              = 0x00000000, 
	    ac_PositionY              = 0x00000001, 
	    ac_PositionZ              = 0x00000002, 
	    ac_RotationX              = 0x00000003, 
	    ac_RotationY              = 0x00000004, 
	    ac_RotationZ              = 0x00000005, 
	    ac_ScaleX                 = 0x00000006, 
	    ac_ScaleY                 = 0x00000007, 
	    ac_ScaleZ                 = 0x00000008, 
	    ac_PivotX                 = 0x00000009, 
	    ac_PivotY                 = 0x0000000A, 
	    ac_PivotZ                 = 0x0000000B, 
	    ac_Alpha                  = 0x0000000C, 
	    ac_TexturePositionX       = 0x0000000D, 
	    ac_TexturePositionY       = 0x0000000E
    }
}
