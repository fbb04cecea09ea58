/*
 * Wraps a native COM color object that declares no event source. Callers can write it as integer
 * or floating-point RGBA, and read or write it as HSL in integer or floating-point form, with
 * every call forwarded to the native object.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C7855973-B9EB-47BC-B044-5ADB68CEF07F"), SuppressUnmanagedCodeSecurity, ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class xpColorClass : IxpColor, xpColor
    {
        /// <summary>
        /// Update takes integer channels while UpdateF takes doubles. The two pairs of HSL methods
        /// split the same way, with the F suffix marking the double form, and GetHSL and SetHSL use
        /// matching H, S, L order.
        /// </summary>
        [DispId(207), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update(int R, int G, int B, int A);
        [DispId(208), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateF(double R, double G, double B, double A);
        [DispId(215), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHSLF(double H, double S, double L);
        [DispId(216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetHSLF(out double H, out double S, out double L);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
        public virtual extern void GetHSL(out int H, out int S, out int L);
        [DispId(213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHSL(int H, int S, int L);
    }
}
