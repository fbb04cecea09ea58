/*
 * Declares the COM contract for a gradient brush that extends IxpBaseBrush with two colors and a
 * gradient rectangle. Each setter has a matching getter that returns the same values through out
 * parameters in the same order.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [ComImport]
    [Guid("388AFBC2-4938-4E57-8959-191F4010FC30")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IxpGradientBrush : IxpBaseBrush
    {
        /// <summary>
        /// Components go in R, G, B, A order for the first color, then the second.
        /// IxpLinesObject.SetListColor takes A first, so arguments moved between the two must be
        /// reordered.
        /// </summary>
        [DispId(0x12d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColors([In] int R1, [In] int G1, [In] int B1, [In] int A1, [In] int R2, [In] int G2, [In] int B2, [In] int A2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        void GetColors([Out] out int R1, [Out] out int G1, [Out] out int B1, [Out] out int A1, [Out] out int R2, [Out] out int G2, [Out] out int B2, [Out] out int A2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        void SetGradientRect([In] double x, [In] double y, [In] double Width, [In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        void GetGradientRect([Out] out double x, [Out] out double y, [Out] out double Width, [Out] out double Height);
    }
}
