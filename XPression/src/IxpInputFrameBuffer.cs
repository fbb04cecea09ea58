/*
 * Declares the COM contract for a frame buffer that captures a frame at a given width and height.
 * It hands the frame back as an xpImage wrapper through an out parameter, alongside a bool result.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [Guid("13F5D8D3-FDBA-4E11-A5FC-AE3624511D84")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IxpInputFrameBuffer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        bool CaptureFrame([In] int Width, [In] int Height, [MarshalAs(UnmanagedType.Interface), Out] out xpImage Image);
    }
}
