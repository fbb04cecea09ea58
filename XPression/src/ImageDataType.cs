/*
 * Names image data layouts; only idt_ARGB, value 0, exists.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("B9312406-E8BD-4C6E-B2D5-2490A92C5549")]
    public enum ImageDataType
    {
	    idt_ARGB                  = 0x00000000
    }
}
