/*
 * Declares managed COM interop interfaces that forward each call to a native object: a sequencer
 * holding take items and groups, its focus-change event interface and a matching delegate, a
 * server channel with transport commands, a shader texture, a slab object with transforms,
 * keyframes, materials and tree navigation, and a solid brush color. None of these types holds
 * state or logic of its own. The runtime wraps the native pointer and routes each member through
 * that wrapper. Objects returned through out parameters are themselves interface wrappers, so one
 * call's result can feed the next. For example, a group from GetGroupByName can be passed to
 * CreateTakeItem.
 */
namespace XPression 
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// The Guid must match the interface ID that the native object answers to when queried, or the
    /// cast fails at run time. Because the interface is dual and not IDispatch-only, early-bound
    /// calls go through the vtable. The declaration order of members therefore fixes their slots,
    /// and reordering them would call the wrong native method.
    /// </summary>
    [Guid("15C345DD-B98A-4774-8F84-F3BB520A3390")]
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IxpSequencer
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the native call surfaces as a COMException,
        /// and the bool is the method's retval. The item comes back as a base take item, not the
        /// concrete xpTakeItem that GetTakeItemByIndex yields.
        /// </summary>
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetTakeItemByID([In] int ID, [MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);
        /// <summary>
        /// Both the template scene and the group must be obtained first, for example the group from
        /// GetGroup, GetGroupByName or CreateGroup. The new item comes back through TakeItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xca)]
        bool CreateTakeItem([In, MarshalAs(UnmanagedType.Interface)] xpScene TemplateScene, [In, MarshalAs(UnmanagedType.Interface)] xpTakeItemGroup Group, [MarshalAs(UnmanagedType.Interface)] out xpTakeItem TakeItem);
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGroup([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpTakeItemGroup Group);
        [DispId(0xce)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGroupByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface)] out xpTakeItemGroup Group);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        bool CreateGroup([MarshalAs(UnmanagedType.BStr), In] string Name, [In, MarshalAs(UnmanagedType.Interface)] xpTakeItemGroup CreateAfter, [MarshalAs(UnmanagedType.Interface)] out xpTakeItemGroup Group);
        [DispId(0xd0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteTakeItemByID([In] int ID);
        /// <summary>
        /// Differs from CreateTakeItem in that the new item is placed relative to an existing take
        /// item rather than a group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd1)]
        bool InsertTakeItem([MarshalAs(UnmanagedType.Interface), In] xpScene TemplateScene, [MarshalAs(UnmanagedType.Interface), In] xpTakeItem InsertBefore, [MarshalAs(UnmanagedType.Interface)] out xpTakeItem TakeItem);
        /// <summary>
        /// DispIds here mix decimal and hexadecimal literals. This 210 equals 0xd2 and sits between
        /// 0xd1 and 0xd3, so the numbers still rise in declaration order.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetTakeItemByUserData([In, MarshalAs(UnmanagedType.BStr)] string UserData, [MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);
        [DispId(0xd3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetTakeItemByIndex([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpTakeItem TakeItem);
        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExpandAll([In] bool Expand);
        [DispId(0xd5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFocusedTakeItem([MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);
        [DispId(0xd6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetTakeItemByUniqueMOSID([MarshalAs(UnmanagedType.BStr), In] string UniqueID, [MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);
        [DispId(0xd7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RegeneratePreview();
        [DispId(0xd8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ImportFromXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd9)]
        bool CreateExporter([MarshalAs(UnmanagedType.Interface)] out xpSequenceExporter Exporter);
        [DispId(0xda)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SwapChannel([In] int ChannelIndex);
        [DispId(0xdb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SwapAllChannels();
    }

    /// <summary>
    /// Dispatch-only interface: the native side raises its events through IDispatch::Invoke. Here
    /// the DispId, not the member order, is what links a native notification to OnFocusItemChanged.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, SuppressUnmanagedCodeSecurity, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("D8ABE320-255A-4050-BFCF-61415B96A13B")]
    public interface IxpSequencerEvents
    {
        /// <summary>
        /// Receives a base take item, the same type that GetFocusedTakeItem returns through its out
        /// parameter.
        /// </summary>
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFocusItemChanged([In, MarshalAs(UnmanagedType.Interface)] xpBaseTakeItem TakeItem);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of what is exposed to COM. Its parameter list,
    /// including the interface marshaling, copies OnFocusItemChanged, so a handler of this type can
    /// take that event's argument unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IxpSequencerEvents_OnFocusItemChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] xpBaseTakeItem TakeItem);

    /// <summary>
    /// Every member takes no arguments and returns only a bool retval. The transport commands
    /// therefore differ solely by vtable slot and by DispId, which runs 0xc9 through 0xcf in
    /// declaration order.
    /// </summary>
    [Guid("333EC160-3384-41B0-8691-BC8F3B7F6D26"), ComImport, SuppressUnmanagedCodeSecurity, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IxpServerChannel
    {
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Play();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xca)]
        bool Pause();
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FastForward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        bool Rewind();
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Eject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xce)]
        bool TakePreview();
        [DispId(0xcf)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EjectPreview();
    }

    /// <summary>
    /// The file name is marshaled as a BSTR, which the runtime allocates for the call and frees
    /// afterwards.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("436DE3FA-51FF-4040-B25A-08E43A334F2B"), SuppressUnmanagedCodeSecurity]
    public interface IxpShaderTexture2D
    {
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Derives from IxpTexturedObject, whose members are not redeclared here. This interface's
    /// DispIds rise from 0xcc to 0x114 in declaration order.
    /// </summary>
    [ComImport, SuppressUnmanagedCodeSecurity, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E1808B3C-D33D-477D-931C-F4E7D2AD9EBE")]
    public interface IxpSlabObject : IxpTexturedObject
    {
        /// <summary>
        /// Channels and Interpolation are [Optional] with no default value. A C# caller may omit
        /// them, and the enum's default value is then passed.
        /// </summary>
        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyFrame([In] int Time, [In, Optional] KeyChannels Channels, [Optional, In] KeyInterpolation Interpolation);
        [DispId(0xd0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [DispId(0xd3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetMaterial([In] int FaceIndex, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        [DispId(0xd5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetContinuousAnim([In] int Index, [In] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd6)]
        void ClearMaterials();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xda)]
        void SetPosXYZ([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// The Get counterparts return the three components through separate out doubles, in the
        /// same x, y, z order that the matching Set method takes.
        /// </summary>
        [DispId(0xdb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosXYZ(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdf)]
        void SetRotXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe0)]
        void GetRotXYZ(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe4)]
        void SetScaleXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe5)]
        void GetScaleXYZ(out double x, out double y, out double z);
        /// <summary>
        /// Tension, Continuity and Bias are optional doubles with no default value, so omitting
        /// them passes 0.0 for each. A caller that sets only Bias must name it or supply the two
        /// before it.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFrameTCB([In] int Time, [In, Optional] KeyChannels Channels, [Optional, In] double Tension, [In, Optional] double Continuity, [In, Optional] double Bias);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe7)]
        void SetChildrenVisible([In] bool Visible, [In, Optional] bool Recursive);
        /// <summary>
        /// The position, rotation and scale keyframe setters share one shape: a time, three
        /// components, then optional interpolation and axis. Axis is both the parameter name and
        /// its type, which C# allows.
        /// </summary>
        [DispId(0xe8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [DispId(0xe9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xea)]
        bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        /// <summary>
        /// Offset and WaitFor carry real defaults. A call such as FadeRange(0.0, 1.0, 500) sends
        /// Offset 0 and WaitFor false. FadeTo takes the same trailing pair but only a target alpha.
        /// </summary>
        [DispId(0xf4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(0xf5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf6)]
        bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf7)]
        void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        /// <summary>
        /// Index selects the property. PropType and PropDesc come back as BSTRs, which the
        /// marshaler converts to managed strings and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [DispId(0xfd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        [DispId(0xff)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100)]
        bool GetNextSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPrevSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102)]
        bool GetFirstChild([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParentScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [DispId(0x107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScreenPos(out double x, out double y);
        /// <summary>
        /// Takes the position components first and the rotation components second, all in a single
        /// native call.
        /// </summary>
        [DispId(0x108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// The ref with In and Out passes the caller's interface pointer into the call and writes
        /// back whatever the native side leaves there. The variable may therefore refer to a
        /// different object afterwards.
        /// </summary>
        [DispId(0x10d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        [DispId(0x111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112)]
        bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
        [DispId(0x113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
    }

    /// <summary>
    /// Adds only color access on top of IxpBaseBrush, whose members are not redeclared here.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("426ED33B-AB7E-429B-91B1-56EE4CB5E6AC")]
    public interface IxpSolidBrush : IxpBaseBrush
    {
        /// <summary>
        /// The four channels are plain ints with no range enforced on the managed side. GetColor
        /// returns them in the same R, G, B, A order.
        /// </summary>
        [DispId(0x12d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColor([In] int R, [In] int G, [In] int B, [In] int A);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12e)]
        void GetColor(out int R, out int G, out int B, out int A);
    }
}
