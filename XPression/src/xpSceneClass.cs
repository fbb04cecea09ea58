/*
 * Exposes a creatable native scene COM object to managed code. Every member is an extern call with
 * no managed body: COM interop forwards it to the native scene, passing strings as BSTRs and
 * object arguments as COM interface pointers. Most methods return a bool and hand their results
 * back through out or ref parameters; Reset, GetDimensions and UpdateThumbnail return nothing, and
 * GetNextPublished and GetObjectCopy return the object itself. Objects, controllers, directors,
 * metadata and images fetched here come back as interfaces that callers then drive through their
 * own types. Events reach managed handlers through the IxpSceneEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
  /// <summary>
  /// The Guid is the coclass CLSID. ClassInterfaceType.None means no class interface is generated,
  /// so callers reach these members through the implemented interfaces. FCanCreate marks the class
  /// as creatable. SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on
  /// each call. The source-interface string is double-null-terminated, as that attribute's format
  /// requires.
  /// </summary>
  [ComImport, Guid("22B3E498-8688-49B0-A230-37B01A2C8E84"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XPression.IxpSceneEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity]
  public class xpSceneClass : IxpScene, xpScene, IxpSceneEvents_Event
  {
    /// <summary>
    /// Looks up a scene object by name and returns it through the out parameter; ObjectExistsByName
    /// answers the same question without fetching the object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(201)]
    public virtual extern bool GetObjectByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

    /// <summary>
    /// Only FrameBufferIndex is required; LayerIndex defaults to 0, DirectorPosition to -1, and
    /// Transition may be omitted. GetOnline reads the frame buffer and layer back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(203)]
    public virtual extern bool SetOnline([In] int FrameBufferIndex, [Optional, DefaultParameterValue(0), In] int LayerIndex, [Optional, DefaultParameterValue(-1), In] int DirectorPosition, [Optional, MarshalAs(UnmanagedType.Interface), In] xpTransition Transition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(205)]
    public virtual extern bool ObjectExistsByName([MarshalAs(UnmanagedType.BStr), In] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(207)]
    public virtual extern bool SetActiveCamera([MarshalAs(UnmanagedType.Interface), In] xpBaseObject Camera);

    /// <summary>
    /// Because Controller is a ref interface parameter, native code may write a different reference
    /// back into the caller's variable, so pass a variable rather than a temporary.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(208)]
    public virtual extern bool CreateAnimController([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpAnimController Controller);

    /// <summary>
    /// Index-based counterpart of GetAnimControllerByName; GetAnimControllerName maps the same
    /// index to a name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(209)]
    public virtual extern bool GetAnimController([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpAnimController Controller);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(210)]
    public virtual extern bool GetAnimControllerByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface)] out xpAnimController Controller);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(211)]
    public virtual extern bool SetActiveAnimController([MarshalAs(UnmanagedType.Interface), In] xpAnimController Controller);

    /// <summary>
    /// Renders the scene at the given Position into an image of Width by Height pixels, returned
    /// through Image. Premultiplied and Oversample both default to true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(213)]
    public virtual extern bool GetRenderedFrame([In] double Position, [In] int Width, [In] int Height, [MarshalAs(UnmanagedType.Interface)] out xpImage Image, [Optional, DefaultParameterValue(true), In] bool Premultiplied, [Optional, DefaultParameterValue(true), In] bool Oversample);

    /// <summary>
    /// Position defaults to -1.0, the same default that Prepare and SetSnapShot use for their
    /// double position parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(214)]
    public virtual extern bool SetPreview([Optional, DefaultParameterValue(-1.0), In] double Position);

    /// <summary>
    /// Like CreateAnimController, this takes a ref interface, so the caller's variable may hold a
    /// different reference after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(215)]
    public virtual extern bool GetCopy([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpScene Scene);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(216)]
    public virtual extern bool GetOnline(out int FrameBufferIndex, out int LayerIndex);

    /// <summary>
    /// Takes no arguments and reports only success or failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(220)]
    public virtual extern bool UpdateBounding();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(226)]
    public virtual extern bool SetOffline([MarshalAs(UnmanagedType.Interface), Optional, In] xpTransition Transition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(228)]
    public virtual extern void Reset();

    /// <summary>
    /// Alpha values are doubles and Duration is an int. Offset defaults to 0 and WaitFor to false,
    /// the same defaults FadeTo uses, since FadeTo lacks only the FromAlpha argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(230)]
    public virtual extern bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [Optional, DefaultParameterValue(0), In] int Offset, [Optional, DefaultParameterValue(false), In] bool WaitFor);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(231)]
    public virtual extern bool FadeTo([In] double ToAlpha, [In] int Duration, [Optional, DefaultParameterValue(0), In] int Offset, [Optional, DefaultParameterValue(false), In] bool WaitFor);

    /// <summary>
    /// Takes no arguments and returns a bool, like EndUpdate.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(232)]
    public virtual extern bool BeginUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(233)]
    public virtual extern bool EndUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    public virtual extern bool Prepare([Optional, DefaultParameterValue(-1.0), In] double dirPosition);

    /// <summary>
    /// Declared out of DispId order; late-bound callers dispatch by DispId, so position in the
    /// class does not change which native member runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(217)]
    public virtual extern bool TransitionIn([MarshalAs(UnmanagedType.Interface), In] xpTransition Transition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(218)]
    public virtual extern bool TransitionOut([MarshalAs(UnmanagedType.Interface), In] xpTransition Transition);

    /// <summary>
    /// Unlike SetOnline, all three arguments are required, and DirectorPosition is an int here but
    /// a double in SetSnapShot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(236)]
    public virtual extern bool SetOnlineSuspended([In] int FrameBufferIndex, [In] int LayerIndex, [In] int DirectorPosition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(237)]
    public virtual extern bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(239)]
    public virtual extern bool GetObjectName([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(240)]
    public virtual extern bool SetSnapShot([In] int FrameBufferIndex, [Optional, DefaultParameterValue(-1.0), In] double DirectorPosition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(241)]
    public virtual extern bool GetObject([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(246)]
    public virtual extern bool GetAnimControllerName([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name);

    /// <summary>
    /// Returns both name and type name for one index in a single call, instead of separate
    /// GetObjectName and GetObjectType calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(247)]
    public virtual extern bool GetObjectNameType([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, [MarshalAs(UnmanagedType.BStr)] out string TypeName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(248)]
    public virtual extern bool GetObjectType([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string TypeName);

    /// <summary>
    /// Returns no status flag, so the two out values are the only result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(249)]
    public virtual extern void GetDimensions(out int Width, out int Height);

    /// <summary>
    /// Takes a 2D origin and returns the scene object hit, if any, through HitObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    public virtual extern bool GetObjectByRaycast([In] double OriginX, [In] double OriginY, [MarshalAs(UnmanagedType.Interface)] out xpBaseObject HitObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(251)]
    public virtual extern bool AnimControllerExistsByName([MarshalAs(UnmanagedType.BStr), In] string Name);

    /// <summary>
    /// Starts iteration over published objects. GetNextPublished takes the current object and
    /// returns the next one directly rather than through a bool and out pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(252)]
    public virtual extern bool GetFirstPublished([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(253)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern xpBaseObject GetNextPublished([MarshalAs(UnmanagedType.Interface), In] xpBaseObject Current);

    /// <summary>
    /// ObjType is a type name string; ParentObject is optional and is declared without a default
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(256)]
    public virtual extern bool CreateObject([MarshalAs(UnmanagedType.BStr), In] string ObjType, [MarshalAs(UnmanagedType.Interface)] out xpBaseObject NewObject, [MarshalAs(UnmanagedType.Interface), Optional, In] xpBaseObject ParentObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(257)]
    public virtual extern bool DeleteObject([MarshalAs(UnmanagedType.Interface), In] xpBaseObject Obj);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(212)]
    public virtual extern bool GetThumbnail([MarshalAs(UnmanagedType.Interface)] out xpImage Image);

    /// <summary>
    /// Projects a 3D point given as x, y, z to 2D screen coordinates returned through ScreenX and
    /// ScreenY.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(260)]
    public virtual extern bool ProjectCoordToScreenSpace([In] double x, [In] double y, [In] double z, out double ScreenX, out double ScreenY);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    public virtual extern bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpScene ParentScene);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(263)]
    public virtual extern bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(264)]
    public virtual extern bool DeleteAnimController([MarshalAs(UnmanagedType.Interface), In] xpAnimController Controller);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(265)]
    public virtual extern bool GetSceneDirectorByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirector Director);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(266)]
    public virtual extern bool GetSceneDirector([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirector Director);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(279)]
    public virtual extern bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

    /// <summary>
    /// RenumberExisting carries a default value but no Optional attribute, so C# callers still pass
    /// it explicitly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(280)]
    public virtual extern bool SetID([In] int NewID, [DefaultParameterValue(false), In] bool RenumberExisting);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(281)]
    public virtual extern bool GetDatalinqKeys([MarshalAs(UnmanagedType.Interface)] out xpDatalinqKeys DatalinqKeys);

    /// <summary>
    /// RefreshDatalinqsAndWait is the separate variant whose name indicates it waits; this one
    /// takes no wait argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(282)]
    public virtual extern bool RefreshDatalinqs();

    /// <summary>
    /// Addresses the target by object name string rather than by interface reference, so all three
    /// arguments cross as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(283)]
    public virtual extern bool SetObjectPropertyString([MarshalAs(UnmanagedType.BStr), In] string ObjName, [MarshalAs(UnmanagedType.BStr), In] string PropName, [MarshalAs(UnmanagedType.BStr), In] string Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(284)]
    public virtual extern bool SceneDirectorExistsByName([MarshalAs(UnmanagedType.BStr), In] string Name);

    /// <summary>
    /// Mode is a MoveMode enum value passed by value alongside the source and target object
    /// references.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(285)]
    public virtual extern bool MoveTo([MarshalAs(UnmanagedType.Interface), In] xpBaseObject SrcObject, [MarshalAs(UnmanagedType.Interface), In] xpBaseObject TargetObject, [In] MoveMode Mode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(286)]
    public virtual extern void UpdateThumbnail();

    /// <summary>
    /// Returns the copy directly instead of a bool with an out parameter, unlike most members here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(288)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern xpBaseObject GetObjectCopy([MarshalAs(UnmanagedType.Interface), In] xpBaseObject BaseObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(290)]
    public virtual extern bool GetActiveCamera([MarshalAs(UnmanagedType.Interface)] out xpBaseObject Camera);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(291)]
    public virtual extern bool ApplySceneDirectorPositions();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(292)]
    public virtual extern bool RefreshDatalinqsAndWait();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(293)]
    public virtual extern bool SetProperties([MarshalAs(UnmanagedType.BStr), In] string PropertyString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(294)]
    public virtual extern bool GetFocusedObject([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

    /// <summary>
    /// Value has a default but no Optional attribute, so C# callers pass it explicitly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(295)]
    public virtual extern bool SetProperty([MarshalAs(UnmanagedType.BStr), In] string Path, [DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string Value);

    /// <summary>
    /// Reports the online state as an OnlineState enum through the out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(296)]
    public virtual extern bool GetOnlineState(out OnlineState State);
  }
}
