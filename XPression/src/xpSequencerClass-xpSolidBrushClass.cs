/*
 * Declares runtime-callable wrappers for four XPression COM coclasses (sequencer, server channel,
 * slab object, solid brush) and a holder of shader type name constants. Each coclass carries its
 * CLSID in Guid, so `new` on it creates the native object. Every method is an extern InternalCall
 * stub that the runtime routes to the matching interface member on that object, marshalling
 * arguments as the attributes direct. Strings cross as BSTRs and object arguments as COM
 * interfaces, so returned objects arrive as runtime wrappers around native objects. No state is
 * held on the managed side.
 */
namespace XPression
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Security;

    /// <summary>
    /// ComSourceInterfaces names the event interface in a null-delimited list, which lets the
    /// runtime connect handlers added through IxpSequencerEvents_Event to the native object's
    /// events. FCanCreate marks the coclass as creatable, and ClassInterfaceType.None generates no
    /// extra class interface.
    /// </summary>
    [ComImport, ComSourceInterfaces("XPression.IxpSequencerEvents\x0\x0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), SuppressUnmanagedCodeSecurity, Guid("C802214F-5812-460E-9FD2-CC885AF6B9C4")]
    public class xpSequencerClass : IxpSequencer, xpSequencer, IxpSequencerEvents_Event
    {
        /// <summary>
        /// The bool is the COM method's own return value. The item found by ID comes back through
        /// the out parameter as a wrapper typed as the base take item interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern bool GetTakeItemByID([In] int ID, [MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);
        /// <summary>
        /// Builds a take item from a template scene inside the given group. The new item is
        /// returned as the full xpTakeItem interface rather than the base one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern bool CreateTakeItem([MarshalAs(UnmanagedType.Interface), In] xpScene TemplateScene, [MarshalAs(UnmanagedType.Interface), In] xpTakeItemGroup Group, [MarshalAs(UnmanagedType.Interface)] out xpTakeItem TakeItem);
        /// <summary>
        /// Index and name lookups both hand back the same group interface, so either can feed
        /// CreateTakeItem or CreateGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern bool GetGroup([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpTakeItemGroup Group);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern bool GetGroupByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpTakeItemGroup Group);
        /// <summary>
        /// CreateAfter is another group that sets where the new group is placed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern bool CreateGroup([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface), In] xpTakeItemGroup CreateAfter, [MarshalAs(UnmanagedType.Interface)] out xpTakeItemGroup Group);
        /// <summary>
        /// Deletion is keyed by the same integer ID that GetTakeItemByID uses, and it reports its
        /// outcome only through the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern bool DeleteTakeItemByID([In] int ID);
        /// <summary>
        /// Unlike CreateTakeItem, placement is given by an existing take item, InsertBefore, rather
        /// than by a group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern bool InsertTakeItem([MarshalAs(UnmanagedType.Interface), In] xpScene TemplateScene, [MarshalAs(UnmanagedType.Interface), In] xpTakeItem InsertBefore, [MarshalAs(UnmanagedType.Interface)] out xpTakeItem TakeItem);
        /// <summary>
        /// UserData is marshalled as a BSTR, so the managed string is copied into native memory for
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern bool GetTakeItemByUserData([In, MarshalAs(UnmanagedType.BStr)] string UserData, [MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);
        /// <summary>
        /// Index lookups return xpTakeItem, while the ID, user data, focus and MOS ID lookups
        /// return the base take item interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern bool GetTakeItemByIndex([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpTakeItem TakeItem);
        /// <summary>
        /// Has no return value, so nothing reports whether the expand or collapse took effect.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExpandAll([In] bool Expand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern bool GetFocusedTakeItem([MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetTakeItemByUniqueMOSID([In, MarshalAs(UnmanagedType.BStr)] string UniqueID, [MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern bool RegeneratePreview();
        /// <summary>
        /// The file name is passed as a BSTR, and the native side resolves and reads the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        public virtual extern bool ImportFromXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Yields a separate exporter object; its use goes through that interface, not through this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern bool CreateExporter([MarshalAs(UnmanagedType.Interface)] out xpSequenceExporter Exporter);
        /// <summary>
        /// SwapChannel acts on one channel chosen by index, while SwapAllChannels takes no
        /// argument.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SwapChannel([In] int ChannelIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern bool SwapAllChannels();
    }

    /// <summary>
    /// Wraps a server channel coclass with transport controls and exposes its events through
    /// IxpServerChannelEvents_Event.
    /// </summary>
    [ComImport, SuppressUnmanagedCodeSecurity, ComSourceInterfaces("XPression.IxpServerChannelEvents\x0\x0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("12DEBEB7-B526-4299-A7E0-84280DA39265")]
    public class xpServerChannelClass : IxpServerChannel, xpServerChannel, IxpServerChannelEvents_Event
    {
        /// <summary>
        /// Each transport call takes no arguments and returns only the COM method's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern bool Play();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern bool Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern bool FastForward();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Rewind();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern bool Eject();
        /// <summary>
        /// The preview pair mirrors Play and Eject for the preview side of the channel.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TakePreview();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern bool EjectPreview();
    }

    /// <summary>
    /// Abstract and made up of const fields only, so it is never instantiated and serves just to
    /// group the names.
    /// </summary>
    [Guid("A5C840C5-D998-4251-B567-593D39CE0C44"), SuppressUnmanagedCodeSecurity]
    public abstract class xpShaderTypes
    {
        /// <summary>
        /// Const strings are copied into calling assemblies at compile time, so changing a value
        /// here needs those callers rebuilt.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public const string st_Texture2D = "Texture2D";
        [MarshalAs(UnmanagedType.BStr)]
        public const string st_Video = "Video";
        [MarshalAs(UnmanagedType.BStr)]
        public const string st_LiveSource = "LiveSource";
        [MarshalAs(UnmanagedType.BStr)]
        public const string st_RenderView = "RenderView";
        [MarshalAs(UnmanagedType.BStr)]
        public const string st_ReflectionMap = "ReflectionMap";
    }

    /// <summary>
    /// Wraps a scene object coclass with transform, keyframe, material, fade and tree-navigation
    /// members, and exposes its events through IxpSlabObjectEvents_Event.
    /// </summary>
    [ComSourceInterfaces("XPression.IxpSlabObjectEvents\x0\x0"), Guid("6FCA7A3B-C64D-432C-840A-B0E0A1C9A299"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity, ComImport]
    public class xpSlabObjectClass : IxpSlabObject, xpSlabObject, IxpSlabObjectEvents_Event
    {
        /// <summary>
        /// Channels and Interpolation are [Optional] with no default, so a C# caller that omits
        /// them passes 0 for each enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern void SetKeyFrame([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] KeyInterpolation Interpolation);
        /// <summary>
        /// Here Channels is required, unlike SetKeyFrame.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        /// <summary>
        /// Materials are addressed per face by FaceIndex, and SetMaterial and
        /// SetVolatileTextureFile use the same indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern bool SetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface), In] xpMaterial Material);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern bool SetContinuousAnim([In] int Index, [In] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern void ClearMaterials();
        /// <summary>
        /// Position, rotation and scale each have a set and get pair taking three doubles. The
        /// getters return all three through out parameters in one call.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPosXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern void GetPosXYZ(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        public virtual extern void SetRotXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        public virtual extern void GetRotXYZ(out double x, out double y, out double z);
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetScaleXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetScaleXYZ(out double x, out double y, out double z);
        /// <summary>
        /// Tension, Continuity and Bias are [Optional] doubles, so omitting them passes 0.0 for
        /// each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        public virtual extern bool SetKeyFrameTCB([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] double Tension, [In, Optional] double Continuity, [In, Optional] double Bias);
        /// <summary>
        /// Omitting Recursive passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        public virtual extern void SetChildrenVisible([In] bool Visible, [In, Optional] bool Recursive);
        /// <summary>
        /// The position, rotation and scale keyframe setters share one shape: time, three values,
        /// then optional Interpolation and Axis, which are 0 when omitted.
        /// </summary>
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        public virtual extern bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        /// <summary>
        /// Offset defaults to 0 and WaitFor to false. FadeTo is the same call without a starting
        /// alpha.
        /// </summary>
        [DispId(0xf4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)]
        public virtual extern bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        public virtual extern bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        /// <summary>
        /// Returns the position in world space through three out doubles, unlike GetPosXYZ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)]
        public virtual extern void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        /// <summary>
        /// PropType and PropDesc come back as BSTRs, which the marshaller turns into managed
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        public virtual extern bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        public virtual extern bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        /// <summary>
        /// Parent, sibling and first-child lookups each return xpBaseObject, so the object tree can
        /// be walked by GetFirstChild followed by repeated GetNextSibling.
        /// </summary>
        [DispId(0xff), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        public virtual extern bool GetNextSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        public virtual extern bool GetPrevSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFirstChild([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        public virtual extern bool GetParentScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [DispId(0x107), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetScreenPos(out double x, out double y);
        /// <summary>
        /// Sets position and rotation in one call rather than calling SetPosXYZ and SetRotXYZ
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)]
        public virtual extern void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// ContAnim is passed by reference in both directions, so the caller's variable holds
        /// whatever interface the native method leaves in it after the call.
        /// </summary>
        [DispId(0x10d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        [DispId(270), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        /// <summary>
        /// Takes the new parent as xpBaseObject, the same type the navigation getters return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        public virtual extern bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
        /// <summary>
        /// The file name is sent as a BSTR for the given face.
        /// </summary>
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Combines scale and rotation in one call, as SetPosRotXYZ does for position and rotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        public virtual extern void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
    }

    /// <summary>
    /// Unlike the other coclasses here, this one declares no source interface, so it exposes no
    /// events.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity, Guid("3C541566-A488-4F8B-AB25-3A20A0CE75A8")]
    public class xpSolidBrushClass : IxpSolidBrush, xpSolidBrush
    {
        /// <summary>
        /// Color components are passed as four separate ints. This wrapper does not range-check
        /// them, so any limits are applied natively.
        /// </summary>
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([In] int R, [In] int G, [In] int B, [In] int A);
        /// <summary>
        /// Returns the same four components through out parameters, in the order SetColor takes
        /// them.
        /// </summary>
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetColor(out int R, out int G, out int B, out int A);
    }
}
