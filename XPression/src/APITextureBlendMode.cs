/*
 * Names the two texture blend modes, Normal and Erase, numbered 0 and 1.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("68C3EB24-8887-42C4-B427-E06BB274479A")]
    public enum APITextureBlendMode
    {
	    atbm_Normal               = 0x00000000, 
	    atbm_Erase                = 0x00000001
    }
}
