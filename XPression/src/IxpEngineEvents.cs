/*
 * Declares the engine's outgoing event interface and one matching delegate per event, so managed
 * code can receive render, state, GPI and trigger notifications from the COM engine. The interface
 * is a pure dispinterface, so the engine raises each event through IDispatch::Invoke using its
 * DispId. A managed sink must therefore match those DispIds; method order does not matter. The
 * delegates copy each event's parameter list and are hidden from COM, so they only type handlers
 * on the managed side.
 */
namespace XPression {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch means no vtable is used for these calls. The DispIds 201 to 204 are
    /// what the engine invokes, and changing one silently stops that event from arriving.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3E570795-4BA8-413C-B656-5D026309D53F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IxpEngineEvents {
        
        /// <summary>
        /// FrameBufferIndex and Field carry the same pair that IxpEngine.GetRenderInfo returns
        /// through its outs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRender([System.Runtime.InteropServices.InAttribute()] int FrameBufferIndex, [System.Runtime.InteropServices.InAttribute()] int Field);

        
        /// <summary>
        /// State arrives as the underlying integer of EngineState, and its values must match the
        /// engine's numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnState([System.Runtime.InteropServices.InAttribute()] XPression.EngineState State);

        
        /// <summary>
        /// BoardID, PinID and PinState mirror the parameters of IxpEngine.SetGPIOutState.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGPI([System.Runtime.InteropServices.InAttribute()] int BoardID, [System.Runtime.InteropServices.InAttribute()] int PinID, [System.Runtime.InteropServices.InAttribute()] bool PinState);

        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCIITrigger([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Trigger);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any type library. Each delegate's parameters
    /// must stay identical to those of its event method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IxpEngineEvents_OnRenderEventHandler([System.Runtime.InteropServices.InAttribute()] int FrameBufferIndex, [System.Runtime.InteropServices.InAttribute()] int Field);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IxpEngineEvents_OnStateEventHandler([System.Runtime.InteropServices.InAttribute()] XPression.EngineState State);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IxpEngineEvents_OnGPIEventHandler([System.Runtime.InteropServices.InAttribute()] int BoardID, [System.Runtime.InteropServices.InAttribute()] int PinID, [System.Runtime.InteropServices.InAttribute()] bool PinState);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IxpEngineEvents_OnCIITriggerEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Trigger);
}
