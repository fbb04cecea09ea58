/*
 * Exposes a scene-group COM object to managed code as a creatable class. The runtime supplies each
 * method body and forwards each call to the underlying COM object. Creating it with new activates
 * the COM class by its GUID. Strings cross as BSTRs and object references cross as COM interface
 * pointers. Results come back through out or ref parameters, alongside a bool or a direct return
 * value. Managed handlers receive the COM object's events through the event interface the class
 * implements, and late-bound callers reach the same methods by each one's DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
    /// <summary>
    /// ClassInterface None means no extra class interface is generated, so callers work through the
    /// implemented interfaces. ComSourceInterfaces lists the event source interface as a
    /// null-separated, double-null-terminated string, which the runtime uses to hook the COM
    /// object's connection point when a managed handler subscribes. SuppressUnmanagedCodeSecurity
    /// skips the unmanaged-code permission stack walk on each call.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4446C9BA-26CA-4AA9-BE19-1BF56E7E4240")]
    [ComSourceInterfaces("XPression.IxpSceneGroupEvents\0\0")]
    [SuppressUnmanagedCodeSecurity]
    public class xpSceneGroupClass : IxpSceneGroup, xpSceneGroup, IxpSceneGroupEvents_Event
    {
        /// <summary>
        /// Name goes across as a BSTR and the found object comes back through the out parameter as
        /// a wrapped interface pointer. The bool is whatever the COM method returns, so check it
        /// rather than assuming BaseObject was set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(201)]
        public virtual extern bool GetObjectByName([In][MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        /// <summary>
        /// Only FrameBufferIndex is required: SetOnline(2) sends LayerIndex 0 and DirectorPosition
        /// -1, and Transition may be left out as well. DirectorPosition is an int here, unlike the
        /// double that SetSnapShot, Prepare and SetPreview take.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetOnline([In] int FrameBufferIndex, [Optional] [In] [DefaultParameterValue(0)] int LayerIndex, [Optional] [In] [DefaultParameterValue(-1)] int DirectorPosition, [MarshalAs(UnmanagedType.Interface)][Optional] [In] xpTransition Transition);

        /// <summary>
        /// Gives a yes/no answer with no out value, so a name can be tested without fetching the
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(205)]
        public virtual extern bool ObjectExistsByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The camera is passed in as an interface pointer; GetActiveCamera hands one back through
        /// an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(207)]
        public virtual extern bool SetActiveCamera([MarshalAs(UnmanagedType.Interface)][In] xpBaseObject Camera);

        /// <summary>
        /// Controller is an in/out ref, so the caller must pass a variable: whatever reference it
        /// holds is sent in, and the reference the COM method leaves there is written back. The
        /// lookup methods use plain out parameters instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(208)]
        public virtual extern bool CreateAnimController([In][Out][MarshalAs(UnmanagedType.Interface)] ref xpAnimController Controller);

        /// <summary>
        /// Managed code does no range check on Index, so the COM object alone decides what an
        /// out-of-range value yields.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetAnimController([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpAnimController Controller);

        /// <summary>
        /// Name-based counterpart of GetAnimController; AnimControllerExistsByName tests a name
        /// without fetching the controller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(210)]
        public virtual extern bool GetAnimControllerByName([In][MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpAnimController Controller);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(211)]
        public virtual extern bool SetActiveAnimController([In][MarshalAs(UnmanagedType.Interface)] xpAnimController Controller);

        /// <summary>
        /// Position is a double, while Width and Height are ints. GetRenderedFrame(0.0, 1920, 1080,
        /// out img) sends true for both Premultiplied and Oversample.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetRenderedFrame([In] double Position, [In] int Width, [In] int Height, [MarshalAs(UnmanagedType.Interface)] out xpImage Image, [Optional] [In] [DefaultParameterValue(true)] bool Premultiplied, [Optional] [In] [DefaultParameterValue(true)] bool Oversample);

        /// <summary>
        /// SetPreview() with no argument sends Position -1.0, the same default that Prepare and
        /// SetSnapShot use for their position argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(214)]
        public virtual extern bool SetPreview([Optional] [In] [DefaultParameterValueAttribute(-1.0)] double Position);

        /// <summary>
        /// Like CreateAnimController, Scene is an in/out ref: pass a variable, and the reference
        /// the COM method writes replaces the one the caller held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(215)]
        public virtual extern bool GetCopy([In][Out][MarshalAs(UnmanagedType.Interface)] ref xpScene Scene);

        /// <summary>
        /// Both indexes come back as out ints in one call, in the same order SetOnline takes them.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetOnline(out int FrameBufferIndex, out int LayerIndex);

        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool UpdateBounding();

        /// <summary>
        /// The only argument is an optional transition, so SetOffline() may be called bare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(226)]
        public virtual extern bool SetOffline([MarshalAs(UnmanagedType.Interface)][In][Optional] xpTransition Transition);

        /// <summary>
        /// Returns nothing, so there is no bool to check afterwards; GetDimensions and
        /// UpdateThumbnail are the other void members.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Reset();

        /// <summary>
        /// The alphas are doubles and Duration is an int. FadeRange(0.0, 1.0, 25) sends Offset 0
        /// and WaitFor false. FadeTo takes the same trailing defaults but no starting alpha.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [Optional][In][DefaultParameterValue(0)] int Offset, [Optional][In][DefaultParameterValue(false)] bool WaitFor);

        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool FadeTo([In] double ToAlpha, [In] int Duration, [Optional][In][DefaultParameterValueAttribute(0)] int Offset, [Optional][In][DefaultParameterValueAttribute(false)] bool WaitFor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(232)]
        public virtual extern bool BeginUpdate();

        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool EndUpdate();

        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Prepare([In][Optional][DefaultParameterValue(-1.0)] double dirPosition);

        /// <summary>
        /// Unlike SetOnline and SetOffline, the transition here is required rather than optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(217)]
        public virtual extern bool TransitionIn([MarshalAs(UnmanagedType.Interface)][In] xpTransition Transition);

        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool TransitionOut([MarshalAs(UnmanagedType.Interface)][In] xpTransition Transition);

        /// <summary>
        /// Takes the same three int indexes as SetOnline, but none is optional and there is no
        /// transition. SetOnlineSuspended(2, 0, -1) passes the values that SetOnline(2) would
        /// default to.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetOnlineSuspended([In] int FrameBufferIndex, [In] int LayerIndex, [In] int DirectorPosition);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(237)]
        public virtual extern bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

        /// <summary>
        /// The name arrives as a BSTR that the marshaler turns into a managed string.
        /// GetObjectNameType returns name and type for an Index in one call, and GetObjectType
        /// returns the type alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(239)]
        public virtual extern bool GetObjectName([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name);

        /// <summary>
        /// DirectorPosition is a double that defaults to -1.0, so SetSnapShot(1) sends 1 and -1.0.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetSnapShot([In] int FrameBufferIndex, [Optional] [In] [DefaultParameterValue(-1.0)] double DirectorPosition);

        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetObject([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetAnimControllerName([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name);

        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetObjectNameType([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, [MarshalAs(UnmanagedType.BStr)] out string TypeName);

        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetObjectType([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string TypeName);

        /// <summary>
        /// Returns void with two out ints, so there is no bool to test before reading Width and
        /// Height.
        /// </summary>
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetDimensions(out int Width, out int Height);

        /// <summary>
        /// The origin is two doubles, and the hit object comes back through HitObject next to the
        /// bool result.
        /// </summary>
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetObjectByRaycast([In] double OriginX, [In] double OriginY, [MarshalAs(UnmanagedType.Interface)] out xpBaseObject HitObject);

        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AnimControllerExistsByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Returns a starting object through an out parameter. GetNextPublished takes a current
        /// object and returns another directly, with no bool, so a walk feeds each result back in
        /// as Current.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(252)]
        public virtual extern bool GetFirstPublished([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern xpBaseObject GetNextPublished([MarshalAs(UnmanagedType.Interface)][In] xpBaseObject Current);

        /// <summary>
        /// ObjType is a BSTR naming what to create and ParentObject may be omitted; the new object
        /// comes back through NewObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(256)]
        public virtual extern bool CreateObject([In][MarshalAs(UnmanagedType.BStr)] string ObjType, [MarshalAs(UnmanagedType.Interface)] out xpBaseObject NewObject, [Optional][MarshalAs(UnmanagedType.Interface)][In] xpBaseObject ParentObject);

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DeleteObject([MarshalAs(UnmanagedType.Interface)][In] xpBaseObject Obj);

        /// <summary>
        /// This DispId is lower than those of its neighbours. Declaration order here doesn't affect
        /// dispatch, since calls go through the implemented interfaces and late-bound callers
        /// dispatch by DispId.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetThumbnail([MarshalAs(UnmanagedType.Interface)] out xpImage Image);

        /// <summary>
        /// A three-dimensional point of doubles goes in, and a two-dimensional position comes out
        /// through ScreenX and ScreenY.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ProjectCoordToScreenSpace([In] double x, [In] double y, [In] double z, out double ScreenX, out double ScreenY);

        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpScene ParentScene);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(263)]
        public virtual extern bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(264)]
        public virtual extern bool DeleteAnimController([MarshalAs(UnmanagedType.Interface)][In] xpAnimController Controller);

        /// <summary>
        /// Scene-director lookups by name and by index follow the same out-parameter pattern as the
        /// animation-controller lookups; SceneDirectorExistsByName tests a name alone.
        /// </summary>
        [DispId(265)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetSceneDirectorByName([In][MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirector Director);

        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetSceneDirector([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirector Director);

        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetID([In] int NewID, [DefaultParameterValue(false)][In] bool RenumberExisting);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetDatalinqKeys([MarshalAs(UnmanagedType.Interface)] out xpDatalinqKeys DatalinqKeys);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(282)]
        public virtual extern bool RefreshDatalinqs();

        /// <summary>
        /// The object, the property and the value are all passed as BSTR strings rather than as
        /// object references.
        /// </summary>
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetObjectPropertyString([In][MarshalAs(UnmanagedType.BStr)] string ObjName, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(284)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SceneDirectorExistsByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Mode is a MoveMode enum and is marshaled by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(285)]
        public virtual extern bool MoveTo([In][MarshalAs(UnmanagedType.Interface)] xpBaseObject SrcObject, [In][MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject, [In] MoveMode Mode);

        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateThumbnail();

        /// <summary>
        /// Returns the copy directly rather than through an out parameter with a bool, unlike
        /// GetCopy, which uses an in/out ref.
        /// </summary>
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern xpBaseObject GetObjectCopy([MarshalAs(UnmanagedType.Interface)][In] xpBaseObject BaseObject);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(290)]
        public virtual extern bool GetActiveCamera([MarshalAs(UnmanagedType.Interface)] out xpBaseObject Camera);

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ApplySceneDirectorPositions();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(292)]
        public virtual extern bool RefreshDatalinqsAndWait();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(293)]
        public virtual extern bool SetProperties([In][MarshalAs(UnmanagedType.BStr)] string PropertyString);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(294)]
        public virtual extern bool GetFocusedObject([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(295)]
        public virtual extern bool SetProperty([In][MarshalAs(UnmanagedType.BStr)] string Path, [DefaultParameterValue(""), In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// State is an OnlineState enum, written back through the out parameter as its underlying
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(296)]
        public virtual extern bool GetOnlineState(out OnlineState State);

        /// <summary>
        /// Scenes go in as interface pointers; GetScene returns them by Index through an out
        /// parameter, and ClearScenes takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(301)]
        public virtual extern bool AddScene([MarshalAs(UnmanagedType.Interface)][In] xpScene Scene);

        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Start();

        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Stop();

        [DispId(316)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetScene([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene);

        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ClearScenes();
    }
}
