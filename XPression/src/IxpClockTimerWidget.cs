/*
 * Declares, for COM interop, a clock timer widget and its change event. IxpClockTimerWidget is a
 * dual interface over IxpBaseWidget that restates Start, Stop and Reset under its own DispIds and
 * adds an event mode and an offset in hours, minutes, seconds and milliseconds.
 * IxpClockTimerWidgetEvents is dispatch-only, so OnChange is reached by DispId 201 with the time
 * in those same four parts; the delegate mirrors that signature for .NET handlers and is hidden
 * from COM.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;



    /// <summary>
    /// COM Interface of a clock timer widget
    /// This interface extends base COM interface IxpBaseWidget
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [Guid("6A11F28C-93C7-4BEE-A72E-49369168AF1E")]
    [ComImport()]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public interface IxpClockTimerWidget: IxpBaseWidget {
			
			/// <summary>
			/// The new modifier hides the inherited member of the same name, and the VARIANT_BOOL
			/// result is marshalled to a bool.
			/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(304)]
			new
			 bool Start();
			
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(305)]
			new
			 bool Stop();
			
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(306)]
			new
			 bool Reset();
			
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(309)]
			bool SetEventMode(
 [
 In
 ] ClockTimerWidgetEventMode Mode);
			
			[DispId(311)]
			void GetOffset(out int Hours,out int Minutes,out int Seconds,out int Milliseconds);
			
			/// <summary>
			/// Takes the same four parts that GetOffset returns, so an offset read there can be
			/// written back unchanged.
			/// </summary>
			[DispId(312)]
			void SetOffset(
 [
 In
 ] int Hours,
 [
 In
 ] int Minutes,
 [
 In
 ] int Seconds,
 [
 In
 ] int Milliseconds);
    }

    /// <summary>
    /// Event interface of the clock timer widget
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [Guid("1B8DCA21-683C-4CDE-88FC-9FDCC2B7E93D")]
    [ComImport()]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IxpClockTimerWidgetEvents {
			
			[DispId(201)]
			void OnChange(
 [
 In
 ] int Hours,
 [
 In
 ] int Minutes,
 [
 In
 ] int Seconds,
 [
 In
 ] int Milliseconds);
    }
	/// <summary>
	/// Delegate IxpClockTimerWidgetEvents_OnChangeEventHandler
	/// </summary>
    [ComVisible(false)]
	public delegate void IxpClockTimerWidgetEvents_OnChangeEventHandler([In] int Hours,[In] int Minutes,[In] int Seconds,[In] int Milliseconds);
}
