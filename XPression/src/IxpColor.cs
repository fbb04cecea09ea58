namespace XPression {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;



    /// <summary>
    /// COM Interface of a colour
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [Guid("4BFEF45D-31F9-4910-B0EE-8209454B7264")]
    [ComImport()]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public interface IxpColor {
			
/// <summary>
/// Sets the RGBA values of the colour
/// </summary>
			[DispId(207)]
			void Update(
 [
 In
 ] int R,
 [
 In
 ] int G,
 [
 In
 ] int B,
 [
 In
 ] int A);
			
/// <summary>
/// Sets the RGBA values of the colour
/// </summary>
			[DispId(208)]
			void UpdateF(
 [
 In
 ] double R,
 [
 In
 ] double G,
 [
 In
 ] double B,
 [
 In
 ] double A);
			
			/// <summary>
			/// The floating-point form of SetHSL. It uses a separate DispId from the integer
			/// version, so the two overloads cannot be mixed up by dispatch.
			/// </summary>
			[DispId(215)]
			void SetHSLF(
 [
 In
 ] double H,
 [
 In
 ] double S,
 [
 In
 ] double L);
			
			/// <summary>
			/// The double-precision counterpart of GetHSL. Both return hue, saturation and
			/// lightness in the same order.
			/// </summary>
			[DispId(216)]
			void GetHSLF(out double H,out double S,out double L);
			
			/// <summary>
			/// The integer form. Fractional detail that GetHSLF keeps is not available here.
			/// </summary>
			[DispId(212)]
			void GetHSL(out int H,out int S,out int L);
			
			/// <summary>
			/// The integer counterpart of SetHSLF. Both take hue, saturation and lightness in the
			/// same order.
			/// </summary>
			[DispId(213)]
			void SetHSL(
 [
 In
 ] int H,
 [
 In
 ] int S,
 [
 In
 ] int L);
    }
}
