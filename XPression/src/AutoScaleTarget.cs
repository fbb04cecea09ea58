/*
 * Chooses whether auto-scaling targets the first child or all children.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F08D54B-06C8-4A25-B621-437B7BDBEF03")]
    public enum AutoScaleTarget
    {
	    ast_FirstChild            = 0x00000000, 
	    ast_Children              = 0x00000001
    }
}
