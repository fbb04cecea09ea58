/*
 * Declares the COM contract for a board with numbered pins. Whole-board input or output state
 * comes back as an int. Single pins are read, set or triggered by an int PinID, and text payloads
 * go out through two BSTR string methods.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [SuppressUnmanagedCodeSecurity]
    [Guid("D02EB984-1417-4C4D-979D-38FD44D86250")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IxpGPIBoard
    {
        /// <summary>
        /// Both whole-board getters return a plain int with no out parameters, so the value comes
        /// straight from the COM return.
        /// </summary>
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetInputState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        int GetOutputState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        bool SetOutputPinState([In] int PinID, [In] bool State);
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetOutputPinState([In] int PinID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        bool GetInputPinState([In] int PinID);
        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TriggerAction([In] int PinID);
        /// <summary>
        /// SendBinaryMessage also takes its payload as a BSTR string, so its content goes through
        /// the same string marshalling as SendMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        bool SendMessage([In, MarshalAs(UnmanagedType.BStr)] string Msg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        bool SendBinaryMessage([MarshalAs(UnmanagedType.BStr), In] string Msg);
    }
}
