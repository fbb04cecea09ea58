/*
 * Declares managed views of COM interfaces for live-source shaders, materials, pens, metadata,
 * output frame buffers and two dispatch-only event interfaces, plus delegates shaped like those
 * events' callbacks. Each interface is marked ComImport with a fixed Guid, so casting a COM object
 * to it runs QueryInterface with that IID, and calls pass through the runtime callable wrapper to
 * native code. None of the methods has a body. The runtime marshals BSTR strings, interface
 * pointers and out values. Because PreserveSig is not set, a failing HRESULT becomes an exception
 * and the bool result is the method's return value.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    #pragma warning disable 1591

    /// <summary>
    /// Dual interface: early-bound callers reach members through vtable slots in declaration order
    /// and late-bound callers through DispId, so reordering members or changing a DispId misroutes
    /// calls. SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
    /// call under .NET Framework code access security.
    /// </summary>
    [ComImport()]
    [Guid("493EF77C-18C1-48C0-B779-EA1E5C422BF3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [SuppressUnmanagedCodeSecurity()]
    public interface IxpLiveSourceShader : IxpBaseShader
    {
        /// <summary>
        /// The marshaler converts FileName to a BSTR that lives only for the call. The bool carries
        /// the native result, while a failing HRESULT surfaces as an exception instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        bool SetFileName([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        bool ReloadFile();
        /// <summary>
        /// The scene crosses as a raw interface pointer taken from the managed wrapper passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        bool SetScene([In] [MarshalAs(UnmanagedType.Interface)] xpScene Scene);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        bool SetHandle([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        bool SetVolumeLevel([In] AudioChannel Channels, [In] double Level);
        /// <summary>
        /// Takes one channel as a plain int, while SetVolumeLevel takes an AudioChannel value. The
        /// level comes back through the out parameter, and the return value only reports the call's
        /// bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        bool GetVolumeLevel([In] int Channel, out double Level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        bool SetInputByIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        bool Pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        bool Play();
        /// <summary>
        /// The time code comes back packed in one 32-bit unsigned out value. GetTimeCodeEx adds two
        /// further out values for the binary group flags and values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        bool GetTimeCode(out uint RP188);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        bool GetTimeCodeEx(out uint RP188, out short BinaryGroupFlags, out uint BinaryGroupValues);
    }

    /// <summary>
    /// Play, Stop, Pause, Rewind, UpdateThumbnail and Resume return void, so an exception from the
    /// HRESULT is their only failure signal. The lookup and edit calls return bool and hand objects
    /// back through out parameters.
    /// </summary>
    [ComImport()]
    [Guid("2F7B4141-AE06-4AF6-A0B1-2BD3B045BF3B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [SuppressUnmanagedCodeSecurity()]
    public interface IxpMaterial
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void Play();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void Pause();
        /// <summary>
        /// Out interface parameters arrive wrapped in runtime callable wrappers. The caller holds a
        /// COM reference until the wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        bool GetShaderByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [Out] [MarshalAs(UnmanagedType.Interface)] out xpBaseShader Shader);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        bool GetShader([In] int Index, [Out] [MarshalAs(UnmanagedType.Interface)] out xpBaseShader Shader);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        bool GetLayer([In] int Index, [Out] [MarshalAs(UnmanagedType.Interface)] out xpMaterialLayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        void Rewind();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        bool PlayRange([In] int RangeStart, [In] int RangeEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        bool SeekTo([In] int Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        bool SetPlayMode([In] PlayMode Mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        bool PlayRangeContinue();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        bool GetDimensions(out int Width, out int Height);
        /// <summary>
        /// ShaderType is passed as a BSTR and LayerIndex as an int, and the added shader comes back
        /// through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        bool AddShader([In] [MarshalAs(UnmanagedType.BStr)] string ShaderType, [In] int LayerIndex, [Out] [MarshalAs(UnmanagedType.Interface)] out xpBaseShader Shader);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        void UpdateThumbnail();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        bool DeleteShaderByIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        bool DeleteShader([In] [MarshalAs(UnmanagedType.Interface)] xpBaseShader Shader);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        bool Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        bool ShaderExistsByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        bool GetThumbnail([Out] [MarshalAs(UnmanagedType.Interface)] out xpImage Image);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        void Resume();
    }

    /// <summary>
    /// Dispatch-only interface: calls on it arrive through IDispatch::Invoke matched by DispId, so
    /// a sink must keep DispId 201 and the argument order. Vtable order plays no part here.
    /// </summary>
    [ComImport()]
    [Guid("B1F7B71A-9F8A-4B54-9406-BEC10D2F8B75")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity()]
    public interface IxpMaterialEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnMaterialState([In] [MarshalAs(UnmanagedType.Interface)] xpMaterial Material, [In] MaterialState State);
    }

    /// <summary>
    /// Same parameters and marshaling as OnMaterialState. ComVisible(false) keeps the delegate out
    /// of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void IxpMaterialEvents_OnMaterialStateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] xpMaterial Material, [In] MaterialState State);

    [ComImport()]
    [Guid("7267911D-6507-4941-B43D-3FF58C9134B1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [SuppressUnmanagedCodeSecurity()]
    public interface IxpPen
    {
        /// <summary>
        /// Four int channels in R, G, B, A order. GetColor returns them through out parameters in
        /// the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void SetColor([In] int R, [In] int G, [In] int B, [In] int A);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void GetColor(out int R, out int G, out int B, out int A);
    }

    [ComImport()]
    [Guid("2214E443-C128-4C76-B9EB-09DCA8221DAF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [SuppressUnmanagedCodeSecurity()]
    public interface IxpMetadata
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void SetRoot();
        /// <summary>
        /// The element and attribute getters return the wrapped interface directly rather than a
        /// bool with an out parameter, so their only failure signal is an exception from the
        /// HRESULT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        xpElement GetElementByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        xpElement GetElement([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        xpAttribute GetAttribByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        xpAttribute GetAttrib([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        bool NextElement([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Recursive defaults to false, and MoveUp's Levels defaults to 1. C# compiles these
        /// defaults into each call site, so a changed default reaches only callers that are
        /// rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        bool MoveToElement([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Recursive = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        xpElement CreateElement([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        bool CloseElement();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        bool MoveUp([In] int Levels = 1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        bool DeleteElement([In] [MarshalAs(UnmanagedType.Interface)] xpElement Element);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        bool DeleteAttrib([In] [MarshalAs(UnmanagedType.Interface)] xpAttribute Attribute);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        void ClearBookMarks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        void PushBookMark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        void PopBookMark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        void AddAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The native side returns a BSTR, which the marshaler copies into a managed string and
        /// then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        bool SaveToString([Out] [MarshalAs(UnmanagedType.BStr)] out string Value);
    }

    /// <summary>
    /// The layer calls take an int layer number. GetLayerVisible and GetLayerState return their
    /// values through out parameters and keep the bool return for the call's own result.
    /// </summary>
    [ComImport()]
    [Guid("F1EC45FE-2540-4188-AE14-D84F656F7A00")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [SuppressUnmanagedCodeSecurity()]
    public interface IxpOutputFrameBuffer
    {
        /// <summary>
        /// Width and Height are inputs passed alongside the request, and the frame comes back as an
        /// interface through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        bool GetCurrentFrame([In] int Width, [In] int Height, [Out] [MarshalAs(UnmanagedType.Interface)] out xpImage Image);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        bool SetKeyingMode([In] KeyingMode Mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        bool GetSceneOnLayer([In] int Layer, [Out] [MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        /// <summary>
        /// SourceIndex and TargetIndex are passed through as given, and the bool reports the native
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        bool MoveLayer([In] int SourceIndex, [In] int TargetIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        bool GetTakeItemOnLayer([In] int Layer, [Out] [MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);
        /// <summary>
        /// The window handle is passed as a 32-bit int together with a width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        bool SetWindowHandle([In] int WindowHandle, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        bool GetGlobalCamera([Out] [MarshalAs(UnmanagedType.Interface)] out xpCameraObject Camera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        bool SetLayerVisible([In] int Layer, [In] bool Visible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        bool GetLayerVisible([In] int Layer, out bool Visible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        bool GetLayerState([In] int Layer, out OnlineState State);
    }

    /// <summary>
    /// Also dispatch-only: OnSceneState arrives as DispId 201 with a scene and an int state, and
    /// OnClear arrives as DispId 202 with no arguments.
    /// </summary>
    [ComImport()]
    [Guid("B804A687-61AE-4B2E-B7E9-82292BEA69CA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity()]
    public interface IxpOutputFrameBufferEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnSceneState([In] [MarshalAs(UnmanagedType.Interface)] xpScene Scene, [In] int State);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void OnClear();
    }

    /// <summary>
    /// Matches OnClear, which takes no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IxpOutputFrameBufferEvents_OnClearEventHandler();
    /// <summary>
    /// Matches OnSceneState. State is a plain int here, unlike the MaterialState enum used by the
    /// material event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IxpOutputFrameBufferEvents_OnSceneStateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] xpScene Scene, [In] int State);
}
