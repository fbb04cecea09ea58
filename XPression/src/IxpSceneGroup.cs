#pragma warning disable 1591

namespace XPression
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    

    /// <summary>
    /// ComImport with this Guid binds the interface to the native IID, so the value must match the
    /// type library exactly. SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
    /// The runtime builds this interface's vtable only from the methods declared here, in
    /// declaration order after the IDispatch slots, and not from IxpScene. Reordering, inserting or
    /// removing a method therefore shifts every later slot and breaks early-bound calls, even
    /// though the DispIds stay the same.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("18F989BD-2213-4702-8A30-70269A4BFC8E")]
    [SuppressUnmanagedCodeSecurity]
    public interface IxpSceneGroup : IxpScene
    {
        /// <summary>
        /// No method uses PreserveSig, so a failing HRESULT from the native object surfaces as a
        /// COMException; the bool is a separate return value that callers must still check.
        /// </summary>
        [DispId(201)]
        bool GetObjectByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface), Out] out xpBaseObject BaseObject);
        /// <summary>
        /// Only the trailing parameters are optional, so C# callers can pass just FrameBufferIndex
        /// and let the metadata defaults fill LayerIndex and DirectorPosition.
        /// </summary>
        [DispId(203)]
        bool SetOnline([In] int FrameBufferIndex, [In, Optional, DefaultParameterValue(0)] int LayerIndex, [In, Optional, DefaultParameterValue(-1)] int DirectorPosition, [MarshalAs(UnmanagedType.Interface), In, Optional] xpTransition Transition);
        [DispId(205)]
        bool ObjectExistsByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(207)]
        bool SetActiveCamera([MarshalAs(UnmanagedType.Interface), In] xpBaseObject Camera);
        /// <summary>
        /// [Out, In] ref sends the caller's interface pointer in and copies a pointer back, so the
        /// variable may hold a different object after the call.
        /// </summary>
        [DispId(208)]
        bool CreateAnimController([MarshalAs(UnmanagedType.Interface), Out, In] ref xpAnimController Controller);
        [DispId(209)]
        bool GetAnimController([In] int Index, [MarshalAs(UnmanagedType.Interface), Out] out xpAnimController Controller);
        [DispId(210)]
        bool GetAnimControllerByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface), Out] out xpAnimController Controller);
        [DispId(211)]
        bool SetActiveAnimController([MarshalAs(UnmanagedType.Interface), In] xpAnimController Controller);
        /// <summary>
        /// The image comes back only through the out parameter. Premultiplied and Oversample fall
        /// back to true when omitted.
        /// </summary>
        [DispId(213)]
        bool GetRenderedFrame([In] double Position, [In] int Width, [In] int Height, [MarshalAs(UnmanagedType.Interface), Out] out xpImage Image, [In] bool Premultiplied = true, [In] bool Oversample = true);
        [DispId(214)]
        bool SetPreview([In] double Position = -1);
        [DispId(215)]
        bool GetCopy([MarshalAs(UnmanagedType.Interface), Out, In] ref xpScene Scene);
        [DispId(216)]
        bool GetOnline(out int FrameBufferIndex, out int LayerIndex);
        [DispId(220)]
        bool UpdateBounding();
        [DispId(226)]
        bool SetOffline([MarshalAs(UnmanagedType.Interface), In, Optional] xpTransition Transition);
        /// <summary>
        /// Reset returns void, so the only failure signal it can give is an exception.
        /// </summary>
        [DispId(228)]
        void Reset();
        [DispId(230)]
        bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(231)]
        bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(232)]
        bool BeginUpdate();
        [DispId(233)]
        bool EndUpdate();
        [DispId(234)]
        bool Prepare([In] double dirPosition = -1);
        /// <summary>
        /// TransitionIn and TransitionOut are numbered 217 and 218 but declared after 234. Dispatch
        /// numbers and vtable positions are independent, so both the numbers and this position must
        /// be kept.
        /// </summary>
        [DispId(217)]
        bool TransitionIn([MarshalAs(UnmanagedType.Interface), In] xpTransition Transition);
        [DispId(218)]
        bool TransitionOut([MarshalAs(UnmanagedType.Interface), In] xpTransition Transition);
        [DispId(236)]
        bool SetOnlineSuspended([In] int FrameBufferIndex, [In] int LayerIndex, [In] int DirectorPosition);
        [DispId(237)]
        bool GetMetadata([MarshalAs(UnmanagedType.Interface), Out] out xpMetadata Metadata);
        [DispId(239)]
        bool GetObjectName([In] int Index, [MarshalAs(UnmanagedType.BStr), Out] out string Name);
        [DispId(240)]
        bool SetSnapShot([In] int FrameBufferIndex, [In] double DirectorPosition = -1);
        [DispId(241)]
        bool GetObject([In] int Index, [MarshalAs(UnmanagedType.Interface), Out] out xpBaseObject BaseObject);
        [DispId(246)]
        bool GetAnimControllerName([In] int Index, [MarshalAs(UnmanagedType.BStr), Out] out string Name);
        [DispId(247)]
        bool GetObjectNameType([In] int Index, [MarshalAs(UnmanagedType.BStr), Out] out string Name, [MarshalAs(UnmanagedType.BStr), Out] out string TypeName);
        [DispId(248)]
        bool GetObjectType([In] int Index, [MarshalAs(UnmanagedType.BStr), Out] out string TypeName);
        /// <summary>
        /// Width and Height arrive only through the out parameters, and there is no bool to test.
        /// </summary>
        [DispId(249)]
        void GetDimensions(out int Width, out int Height);
        [DispId(250)]
        bool GetObjectByRaycast([In] double OriginX, [In] double OriginY, [MarshalAs(UnmanagedType.Interface), Out] out xpBaseObject HitObject);
        [DispId(251)]
        bool AnimControllerExistsByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(252)]
        bool GetFirstPublished([MarshalAs(UnmanagedType.Interface), Out] out xpBaseObject BaseObject);
        /// <summary>
        /// Unlike most methods here, this returns the interface directly. It takes the current
        /// object, so a walk starts from GetFirstPublished's result and feeds each returned object
        /// back in.
        /// </summary>
        [DispId(253)]
        [return: MarshalAs(UnmanagedType.Interface)]
        xpBaseObject GetNextPublished([MarshalAs(UnmanagedType.Interface), In] xpBaseObject Current);
        [DispId(256)]
        bool CreateObject([MarshalAs(UnmanagedType.BStr), In] string ObjType, [MarshalAs(UnmanagedType.Interface), Out] out xpBaseObject NewObject, [MarshalAs(UnmanagedType.Interface), In, Optional] xpBaseObject ParentObject);
        [DispId(257)]
        bool DeleteObject([MarshalAs(UnmanagedType.Interface), In] xpBaseObject Obj);
        /// <summary>
        /// This is numbered 212 but declared in this later position. As with the transition
        /// methods, keep both the number and the position.
        /// </summary>
        [DispId(212)]
        bool GetThumbnail([MarshalAs(UnmanagedType.Interface), Out] out xpImage Image);
        [DispId(260)]
        bool ProjectCoordToScreenSpace([In] double x, [In] double y, [In] double z, out double ScreenX, out double ScreenY);
        [DispId(262)]
        bool GetParent([MarshalAs(UnmanagedType.Interface), Out] out xpScene ParentScene);
        [DispId(263)]
        bool GetEffectStack([MarshalAs(UnmanagedType.Interface), Out] out xpEffectStack EffectStack);
        [DispId(264)]
        bool DeleteAnimController([MarshalAs(UnmanagedType.Interface), In] xpAnimController Controller);
        [DispId(265)]
        bool GetSceneDirectorByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface), Out] out xpSceneDirector Director);
        [DispId(266)]
        bool GetSceneDirector([In] int Index, [MarshalAs(UnmanagedType.Interface), Out] out xpSceneDirector Director);
        [DispId(279)]
        bool CreateMetadata([MarshalAs(UnmanagedType.Interface), Out] out xpMetadata Metadata);
        [DispId(280)]
        bool SetID([In] int NewID, [In, DefaultParameterValue(false)] bool RenumberExisting);
        [DispId(281)]
        bool GetDatalinqKeys([MarshalAs(UnmanagedType.Interface), Out] out xpDatalinqKeys DatalinqKeys);
        [DispId(282)]
        bool RefreshDatalinqs();
        [DispId(283)]
        bool SetObjectPropertyString([MarshalAs(UnmanagedType.BStr), In] string ObjName, [MarshalAs(UnmanagedType.BStr), In] string PropName, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(284)]
        bool SceneDirectorExistsByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Mode is an enum passed as its underlying integer with no MarshalAs, so its values must
        /// match the native enumeration.
        /// </summary>
        [DispId(285)]
        bool MoveTo([MarshalAs(UnmanagedType.Interface), In] xpBaseObject SrcObject, [MarshalAs(UnmanagedType.Interface), In] xpBaseObject TargetObject, [In] MoveMode Mode);
        [DispId(286)]
        void UpdateThumbnail();
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        xpBaseObject GetObjectCopy([MarshalAs(UnmanagedType.Interface), In] xpBaseObject BaseObject);
        [DispId(290)]
        bool GetActiveCamera([MarshalAs(UnmanagedType.Interface), Out] out xpBaseObject Camera);
        [DispId(291)]
        bool ApplySceneDirectorPositions();
        [DispId(292)]
        bool RefreshDatalinqsAndWait();
        [DispId(293)]
        bool SetProperties([MarshalAs(UnmanagedType.BStr), In] string PropertyString);
        [DispId(294)]
        bool GetFocusedObject([MarshalAs(UnmanagedType.Interface), Out] out xpBaseObject BaseObject);
        [DispId(295)]
        bool SetProperty([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string Value);
        /// <summary>
        /// The state arrives as an OnlineState enum through default integer marshaling.
        /// </summary>
        [DispId(296)]
        bool GetOnlineState(out OnlineState State);
        /// <summary>
        /// AddScene, GetScene and ClearScenes exchange xpScene objects, with GetScene addressing
        /// them by index, while Start and Stop take no arguments.
        /// </summary>
        [DispId(301)]
        bool AddScene([MarshalAs(UnmanagedType.Interface), In] xpScene Scene);
        [DispId(310)]
        bool Start();
        [DispId(311)]
        bool Stop();
        [DispId(316)]
        bool GetScene([In] int Index, [MarshalAs(UnmanagedType.Interface), Out] out xpScene Scene);
        [DispId(317)]
        bool ClearScenes();
    }
}
#pragma warning restore 1591
