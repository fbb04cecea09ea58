[assembly: System.Reflection.AssemblyVersionAttribute("8.5.0.4567")]
namespace XPression
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// An interface for setting properties in torus objects.
    /// </summary>
    [GuidAttribute("3EC8FD74-3E49-43FA-9171-3AEE3995550C"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImportAttribute(), SuppressUnmanagedCodeSecurity]
    public interface IxpTorusObject : IxpTexturedObject
    {
        
        /// <summary>
        /// Sets a transformation keyframe at the specified time.
        /// </summary>
        /// <param name="Time">the position on the timeline in milliseconds. For 2D vector objects, this is the relative animation time.</param>
        /// <param name="Channels">the animation channels to create.</param>
        /// <param name="Interpolation">the animation method.</param>
        /// <remarks>
        /// If the keyframe already exists, this method will overwrite the values.
        /// </remarks>
        [DispId(204)]
        void SetKeyFrame([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] KeyInterpolation Interpolation);
        
        /// <summary>
        /// Deletes keyframe(s) from one or many animation channels. If NOT found, this method returns silently (no error message).
        /// Note: To delete a frame in all animation channels, use kc_All as the parameter 'Channels'.
        /// </summary>
        /// <param name="Position">the time in milliseconds to remove keyframes from.</param>
        /// <param name="Channels">the channels to remove keyframes from.</param>
        [DispId(208)]
        void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);

        
        
        /// <summary>
        /// Gets a new Material object from the object specified.
        /// </summary>
        /// <param name="FaceIndex">the face index to use.</param>
        /// <param name="Material">the result.</param>
        /// <returns>
        /// <b>True</b> if the material is found.  <b>False</b> otherwise.  See XPression Log Window for
        /// error details.
        /// </returns>
        [DispId(210)]
        bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        
        /// <summary>
        /// Sets a new Material on the object being queried.
        /// </summary>
        /// <param name="FaceIndex">the face index.</param>
        /// <param name="Material">the new material.</param>
        /// <returns>
        /// <b>True</b> if the material is successfully created.  <b>False</b> otherwise.  See XPression
        /// Log Window for error details.
        /// </returns>
        [DispId(211)]
        bool SetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface), In] xpMaterial Material);
        
        
        /// <summary>
        /// The Index passed here selects one of the object's continuous animations, in the same
        /// index space that GetContinuousAnim reads from. The returned flag reports whether the
        /// enable state could be applied.
        /// </summary>
        [DispId(213)]
        bool SetContinuousAnim([In] int Index, [In] bool Enabled);
        
        /// <summary>
        /// Resets all materials used by this object to their default state.  This uses the system default material properties.
        /// </summary>
        [DispId(214)]
        void ClearMaterials();
        
        /// <summary>
        /// Sets the position of the object being queried.
        /// </summary>
        /// <param name="x">X coordinate.</param>
        /// <param name="y">Y coordinate.</param>
        /// <param name="z">Z coordinate.</param>
        [DispId(218)]
        void SetPosXYZ([In] double x, [In] double y, [In] double z);
        
        /// <summary>
        /// Gets the position of the object specified.
        /// </summary>
        /// <param name="x">X coordinate of the object.</param>
        /// <param name="y">Y coordinate of the object.</param>
        /// <param name="z">Z coordinate of the object.</param>
        [DispId(219)]
        void GetPosXYZ(out double x, out double y, out double z);
        
        /// <summary>
        /// Sets the rotation of the specified object.
        /// </summary>
        /// <param name="x">the rotation, in degrees, of the X axis.</param>
        /// <param name="y">the rotation, in degrees, of Y axis.</param>
        /// <param name="z">the rotation, in degrees, of Z axis.</param>
        [DispId(223)]
        void SetRotXYZ([In] double x, [In] double y, [In] double z);
        
        /// <summary>
        /// Gets the rotation of the object.
        /// </summary>
        /// <param name="x">the rotation (in degrees) of the X axis.</param>
        /// <param name="y">the rotation (in degrees) of Y axis.</param>
        /// <param name="z">the rotation (in degrees) of Z axis.</param>
        [DispId(224)]
        void GetRotXYZ(out double x, out double y, out double z);
        
        /// <summary>
        /// Sets the scaling factor of the object.
        /// </summary>
        /// <param name="x">the scale factor of the X dimension.</param>
        /// <param name="y">the scale factor of the Y dimension.</param>
        /// <param name="z">the scale factor of the Z dimension.</param>
        [DispId(228)]
        void SetScaleXYZ([In] double x, [In] double y, [In] double z);
        
        /// <summary>
        /// Gets the scaling of the object.
        /// </summary>
        /// <param name="x">the scale of the X dimension.</param>
        /// <param name="y">the scale of the Y dimension.</param>
        /// <param name="z">the scale of the Z dimension.</param>
        [DispId(229)]
        void GetScaleXYZ(out double x, out double y, out double z);
        
        /// <summary>
        /// Sets a transformation keyframe at the specified time.
        /// </summary>
        /// <param name="Time">the position on the timeline in milliseconds. For 2D vector objects, this is the relative animation time.</param>
        /// <param name="Channels">the animation channels to create.</param>
        /// <param name="Tension">TCB span tension.</param>
        /// <param name="Continuity">TCB span continuity.</param>
        /// <param name="Bias">animation TCB span bias.</param>
        /// <returns>
        /// <b>True</b> if the keyframe was successfully created.  False otherwise.  See error log for failure reason.
        /// </returns>
        [DispId(230)]
        bool SetKeyFrameTCB([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] double Tension, [In, Optional] double Continuity, [In, Optional] double Bias);
        
        /// <summary>
        /// Sets the visibility of the children of a group. If the group has no children the function returns silently (no error message).
        /// </summary>
        /// <param name="Visible">the new visibility setting for the object (true = show / false = hide).</param>
        /// <param name="Recursive">if true setting will be applied recursively.  Otherwise it will only be applied to next child.</param>
        [DispId(231)]
        void SetChildrenVisible([In] bool Visible, [In, Optional] bool Recursive);
        
        /// <summary>
        /// Sets a position keyframe at the specified time. This method is similar to SetKeyFrame, except the Channels parameter has been replaced
        /// with an axis argument which can be used to set a linear keyframe with separate interpolations on one or multiple axes.
        /// </summary>
        /// <param name="Time">the position on the timeline in milliseconds. For 2D vector objects, this is the relative animation time.</param>
        /// <param name="x">the linear keyframe value of the X channel</param>
        /// <param name="y">the linear keyframe value of the Y channel</param>
        /// <param name="z">the linear keyframe value of the Z channel</param>
        /// <param name="Interpolation">the animation method.</param>
        /// <param name="Axis">animation axis to create.</param>
        /// <returns>
        /// <b>True</b> if the keyframe was successfully created.  False otherwise.  See error log for failure reason.
        /// </returns>
        [DispId(232)]
        bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        
        /// <summary>
        /// Sets a rotation keyframe at the specified time. This method is similar to SetKeyFrame, except the Channels parameter has been replaced
        /// with an axis argument which can be used to set a linear keyframe with separate interpolations on one or multiple axes.
        /// </summary>
        /// <param name="Time">the position on the timeline in milliseconds. For 2D vector objects, this is the relative animation time.</param>
        /// <param name="x">the linear keyframe value of the X channel</param>
        /// <param name="y">the linear keyframe value of the Y channel</param>
        /// <param name="z">the linear keyframe value of the Z channel</param>
        /// <param name="Interpolation">the animation method.</param>
        /// <param name="Axis">animation axis to create.</param>
        /// <returns>
        /// <b>True</b> if the keyframe was successfully created.  False otherwise.  See error log for failure reason.
        /// </returns>
        [DispId(233)]
        bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        
        /// <summary>
        /// Sets a scale keyframe at the specified time. This method is similar to SetKeyFrame, except the Channels parameter has been replaced
        /// with an axis argument which can be used to set a linear keyframe with separate interpolations on one or multiple axes.
        /// </summary>
        /// <param name="Time">the position on the timeline in milliseconds. For 2D vector objects, this is the relative animation time.</param>
        /// <param name="x">the linear keyframe value of the X channel</param>
        /// <param name="y">the linear keyframe value of the Y channel</param>
        /// <param name="z">the linear keyframe value of the Z channel</param>
        /// <param name="Interpolation">the animation method.</param>
        /// <param name="Axis">animation axis to create.</param>
        /// <returns>
        /// <b>True</b> if the keyframe was successfully created.  False otherwise.  See error log for failure reason.
        /// </returns>
        [DispId(234)]
        bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        
        /// <summary>
        /// Fades the alpha channel of all faces of the object from one value to another value.  The change in the alpha channel
        /// is controlled by the duration parameter.
        /// </summary>
        /// <param name="FromAlpha">the starting alpha (0 = transparent, 1 = opaque)</param>
        /// <param name="ToAlpha">the ending alpha (0 = transparent, 1 = opaque)</param>
        /// <param name="Duration">the number of milliseconds to perform the transition.</param>
        /// <param name="Offset">the offset from current time in milliseconds.</param>
        /// <param name="WaitFor">True to block until transition is complete.</param>
        /// <returns>
        /// <b>True</b> if the transition is performed.  <b>False</b> otherwise.  See XPression Log Window for error details.
        /// </returns>
        [DispId(244)]
        bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        
        /// <summary>
        /// Fades the alpha channel of the object from the current alpha to the specified value.
        /// </summary>
        /// <param name="ToAlpha">the ending alpha (0 = transparent, 1 = opaque)</param>
        /// <param name="Duration">the number of milliseconds to perform the transition.</param>
        /// <param name="Offset">the offset from current time in milliseconds.</param>
        /// <param name="WaitFor">True to block until transition is complete.</param>
        /// <returns>
        /// <b>True</b> if the transition is performed.  <b>False</b> otherwise.  See XPression Log Window for error details.
        /// </returns>
        [DispId(245)]
        bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        
        /// <summary>
        /// Gets the metadata container of this texture based object.  This interface will be NULL if no metadata container is provided.
        /// </summary>
        /// <param name="Metadata">the returned metadata container.</param>
        /// <returns>
        /// <b>True</b> if the metadata container is acquired.  <b>False</b> otherwise.  See XPression Log Window for error details.
        /// </returns>
        [DispId(246)]
        bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        
        /// <summary>
        /// Gets the position of the object as if it were on the layer specified.  Used in conjuntion with
        /// IxpSceneBridge to implement Virtual Layers.
        /// </summary>
        /// <param name="x">the position of the X axis.</param>
        /// <param name="y">the position of the Y axis.</param>
        /// <param name="z">the position of the Z axis.</param>
        [DispId(247)]
        void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        
        /// <summary>
        /// Gets the description and type of a public property on this object.  The will correspond to the ID that was used when the
        /// object was saved.
        /// </summary>
        /// <param name="Index">the zero-based property index</param>
        /// <param name="PropType">the property type: either "bool", "vector", "string", or "material"</param>
        /// <param name="PropDesc">the property description.</param>
        /// <returns>
        /// <b>True</b> if the property description exists or the property type was ok.  <b>False</b> otherwise.
        /// </returns>
        [DispId(250)]
        bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        
        /// <summary>
        /// Index is the same selector that SetContinuousAnim takes. ContAnim is only meaningful
        /// when the call returns true, so check the result before touching it.
        /// </summary>
        [DispId(253)]
        bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        
        /// <summary>
        /// Because this is a ComImport dual interface, the vtable slot of each method comes from
        /// its position in this declaration, not from its DispId. Inserting, removing or reordering
        /// members would make early-bound calls land on the wrong native method.
        /// </summary>
        [DispId(255)]
        bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        /// <summary>
        /// Gets the next base object in the group or scene.  This function will return null (and no error) if there is no next base object.
        /// </summary>
        /// <param name="BaseObject">the next object in the sibling linked list.</param>
        /// <returns>
        /// <b>True</b> if the object is found.  <b>False</b> otherwise.  See XPression Log Window for error details.  If the object is not found then the
        /// variable will be NULL and the method will still return <b>True</b>.
        /// </returns>
        [DispId(256)]
        bool GetNextSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        /// <summary>
        /// Gets the previous base object in the group or scene.  This function will return null (and no error) if there is no next base object.
        /// </summary>
        /// <param name="BaseObject">the previous object in the sibling linked list.</param>
        /// <returns>
        /// <b>True</b> if the object is found.  <b>False</b> otherwise.  See XPression Log Window for error details.  If the object is not found then the
        /// variable will be NULL and the method will still return <b>True</b>.
        /// </returns>
        [DispId(257)]
        bool GetPrevSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        /// <summary>
        /// Gets the first child of the group.  This function will return NULL (and no error) if there is no children.
        /// </summary>
        /// <param name="BaseObject">the child.</param>
        /// <returns>
        /// <b>True</b> if the object is found.  <b>False</b> otherwise.  If there is no child, BaseObject will be NULL and the function returns
        /// true.
        /// </returns>
        [DispId(258)]
        bool GetFirstChild([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        /// <summary>
        /// The scene comes back as a COM reference wrapped by the runtime. Callers that need the
        /// reference dropped at a known point must release it themselves with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(262)]
        bool GetParentScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        
        /// <summary>
        /// Gets the position on the screen of this object.
        /// </summary>
        /// <param name="x">the screen position of the X axis.</param>
        /// <param name="y">the screen position of the Y axis.</param>
        /// <returns>
        /// <b>True</b> if the screen position was calculated.  <b>False</b> otherwise.  See XPression Log Window for error details.
        /// </returns>
        [DispId(263)]
        bool GetScreenPos(out double x, out double y);
        
        /// <summary>
        /// Sets the position and rotation of this object.
        /// </summary>
        /// <param name="PosX">the X position of the object.</param>
        /// <param name="PosY">the Y position of the object.</param>
        /// <param name="PosZ">the Z position of the object.</param>
        /// <param name="RotX">the rotation of the object about the X axis (in degrees).</param>
        /// <param name="RotY">the rotation of the object about the Y axis (in degrees).</param>
        /// <param name="RotZ">the rotation of the object about the Z axis (in degrees).</param>
        [DispId(264)]
        void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        
        /// <summary>
        /// Create an instance of a xpContinuousAnim object.  Used to animate object properties over time. 
        /// </summary>
        /// <param name="ContAnim">the new continuous animation.</param>
        /// <returns>
        /// <b>True</b> if the continuous animation is created.  <b>False</b> otherwise.  See XPression Log Window for error details.
        /// </returns>
        [DispId(269)]
        bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        
        
        /// <summary>
        /// Only read the effect stack when the result is true. The out parameter is an interface
        /// reference, so the same release rule as the other object getters applies.
        /// </summary>
        [DispId(270)]
        bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        
        /// <summary>
        /// Creates a metadata container which is used to for verifying slot compatibility and logging. 
        /// </summary>
        /// <param name="Metadata">the new container.</param>
        /// <returns>
        /// <b>True</b> if the container is created.  <b>False</b> otherwise.  See XPression Log Window for error details.
        /// </returns>
        [DispId(273)]
        bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        
        /// <summary>
        /// This takes the new parent as an input reference, which is the reverse direction of
        /// GetParent. Use the returned flag to tell whether the reparenting was accepted.
        /// </summary>
        [DispId(274)]
        bool SetParent([MarshalAs(UnmanagedType.Interface), In] xpBaseObject BaseObject);
        
        /// <summary>
        /// FaceIndex uses the same face numbering as GetMaterial and SetMaterial. FileName is
        /// marshaled as a BSTR.
        /// </summary>
        [DispId(275)]
        bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// This combines SetScaleXYZ and SetRotXYZ in a single call, in the same way that
        /// SetPosRotXYZ combines position and rotation. The rotation arguments are in degrees,
        /// matching SetRotXYZ.
        /// </summary>
        [DispId(276)]
        void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        
        /// <summary>
        /// Both diameters are float, while every other geometry call on this interface takes
        /// double. Passing a double value therefore needs an explicit cast.
        /// </summary>
        [DispId(404)]
        bool SetSize([In] float DiameterTube, [In] float DiameterMain);
    }
    
    /// <summary>
    /// A transition handle obtained from IxpTransitionFactory.GetTransition.
    /// </summary>
    [GuidAttribute("3D9E596F-6A69-4A67-9976-07E068A45A70"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImportAttribute(), SuppressUnmanagedCodeSecurity]
    public interface IxpTransition
    {
        /// <summary>
        /// The name suggests a blocking wait, but only the bool result is visible at this boundary,
        /// so check it rather than assuming success.
        /// </summary>
        [DispId(204)]
        bool WaitFor();
    }
    
    /// <summary>
    /// This factory exposes transition modes by name and by number.
    /// </summary>
    [GuidAttribute("B3EFD742-646D-4765-A899-549905234E12"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImportAttribute(), SuppressUnmanagedCodeSecurity]
    public interface IxpTransitionFactory
    {
        
        /// <summary>
        /// The name is returned as a BSTR, which the marshaler converts to a managed string.
        /// </summary>
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModeName([In] int Index);
        
        /// <summary>
        /// Mode is a plain int rather than an enum. Transition is only usable when the call returns
        /// true.
        /// </summary>
        [DispId(203)]
        bool GetTransition([In] int Mode, [MarshalAs(UnmanagedType.Interface)] out xpTransition Transition);
    }
    
    /// <summary>
    /// Interface used to control export of video.  Supports JPEG, Targa, PNG, DV-AVI Codec, and DPX.
    /// </summary>
    [GuidAttribute("911C07F4-A1B1-465C-97D2-3879A654B4D6"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImportAttribute(), SuppressUnmanagedCodeSecurity]
    public interface IxpVideoExport
    {
        
        /// <summary>
        /// Used to export a TakeItem as a video file.
        /// </summary>
        /// <param name="TakeItem">the take item to export.</param>
        /// <param name="FileName">the file to export to.</param>
        /// <param name="ErrorMsg">contains the error message which can be null on success.</param>
        /// <returns>
        /// <b>True</b> if the export initiated succesfully.  <b>False</b> if the TakeItem is unsupported (Movie player, shader player)
        /// or an error occurs trying to export the video.  The error message will contain the reason for failure.
        /// </returns>
        [DispId(201)]
        bool RenderTakeItem([In, MarshalAs(UnmanagedType.Interface)] xpTakeItem TakeItem, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] out string ErrorMsg);
        
        /// <summary>
        /// Aborts any current video export process.
        /// </summary>
        [DispId(203)]
        void Abort();
        
        /// <summary>
        /// Loads a Video render profile (.xvep) into memory.
        /// </summary>
        /// <param name="FileName">the name of the profile file</param>
        /// <returns>
        /// <b>True</b> if the profile is loaded.  <b>False</b> otherwise.  See XPression Log Window for error details.
        /// </returns>
        [DispId(204)]
        bool LoadProfile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    ///     Event interface for the xpVideoExport object.
    /// </summary>
    [GuidAttribute("38E97F0F-D85B-4D64-B26E-83A909013D1C"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch), TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable), ComImportAttribute(), SuppressUnmanagedCodeSecurity]
    public interface IxpVideoExportEvents
    {
        
        /// <summary>
        /// This is an IDispatch-only event interface, so the engine calls its members by DispId.
        /// These DispIds must match the ones the source fires, or the events will never arrive.
        /// </summary>
        [DispId(201)]
        void OnProgress([In] int Progress);
        
        /// <summary>
        /// This event is raised by the engine through DispId 202.
        /// </summary>
        [DispId(202)]
        void OnFinished();
    }
    
    /// <summary>
    /// This is the managed handler signature for OnProgress. It is marked invisible to COM so that
    /// it stays out of the exported type library, and its parameter list must match OnProgress
    /// exactly.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IxpVideoExportEvents_OnProgressEventHandler([In] int Progress);
    
    /// <summary>
    /// This is the managed handler for OnFinished. It takes no arguments, matching the event
    /// method.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IxpVideoExportEvents_OnFinishedEventHandler();
    
    /// <summary>
    /// An interface for manipulating the xpVideoShader object.  Provides methods for loading scenes and setting shader
    /// exposed variables.
    /// </summary>
    [GuidAttribute("EC1C9BE6-2532-4CF2-B03A-634988D8D10A"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImportAttribute(), SuppressUnmanagedCodeSecurity]
    public interface IxpVideoShader : IxpBaseShader
    {
        
        /// <summary>
        /// Set a new scene for rendering.  This method can be called any time the object is initialied and not being rendered
        /// by the scene in which it is attached.
        /// </summary>
        /// <param name="FileName">the full path to the scene file.</param>
        /// <returns>
        /// <b>True</b> if the scene file existed and it could be rendered properly.  <b>False</b> otherwise.  See XPression
        /// Log Window for failure reason.
        /// </returns>
        /// <remarks>
        /// If the object has already been initialized no shader resources will be reallocated.  A comparison is made to the current
        /// shader version against that of the new scene file.  As long as the shader version is equal, no further actions are taken
        /// to reinitialize the object.  If the scene is unavailable (or has an invalid shader version), the shader will render with no 
        /// contribution.
        /// </remarks>
        
        [DispId(201)]
        bool SetFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The result is reported as a bool, in the same way as SetFileName.
        /// </summary>
        [DispId(202)]
        bool ReloadFile();
        /// <summary>
        /// This supplies an already-loaded scene object instead of a file path. The scene is passed
        /// as an interface reference.
        /// </summary>
        [DispId(205)]
        bool SetScene([In, MarshalAs(UnmanagedType.Interface)] xpScene Scene);
        
        /// <summary>
        /// This function is used internally by XMD to communicate file change notification operations
        /// to the XPression system.  This method will do nothing when scene is loaded from a file.
        /// </summary>
        /// <param name="Value">the internal identifier of the shader whose library changed.</param>
        /// <returns>
        /// <b>True</b> if the object is valid and the shader does not need to be reallocated.  <b>False</b> otherwise.
        /// See XPression Log Window for error details.
        /// </returns>
        [DispId(206)]
        bool SetHandle([In] int Value);
        
        /// <summary>
        /// Sets the volume level of the internal player.  Not valid for external players.
        /// </summary>
        /// <param name="Channels">the audio channel(s) to apply this setting towards.</param>
        /// <param name="Level">the level of the audio.  (0.0 ... 1.0)</param>
        /// <returns>
        /// <b>True</b> if the function was successful.  <b>False</b> otherwise.  See XPression Log Window for error details.
        /// </returns>
        [DispId(207)]
        bool SetVolumeLevel([In] AudioChannel Channels, [In] double Level);
        
        /// <summary>
        /// Gets the volume level of the internal player.  Not valid for external players.
        /// </summary>
        /// <param name="Channel">the audio channel (only 0 or 1 is valid).</param>
        /// <param name="Level">the level of the audio.  (0.0 ... 1.0)</param>
        /// <returns>
        /// <b>True</b> if the function was successful.  <b>False</b> otherwise.  See XPression Log Window for error details.
        /// </returns>
        [DispId(208)]
        bool GetVolumeLevel([In] int Channel, out double Level);
    }
    
    /// <summary>
    /// Flags of properties being keyed.
    /// </summary>
    [GuidAttribute("D84117CA-EC9B-49AB-A00F-19338F19A056")]
    public enum KeyChannels
    {
        
        /// <summary>
        /// The channel values are single bits that are combined with bitwise OR. kc_Position is 7,
        /// which is 1 | 2 | 4, so it covers the X, Y and Z position channels.
        /// </summary>
        kc_Position = 7,
        
        /// <summary>
        /// The per-axis values use distinct bits so they can be ORed together. For example,
        /// kc_PositionX | kc_PositionZ gives 5, which keys X and Z but not Y.
        /// </summary>
        kc_PositionX = 1,
        
        kc_PositionY = 2,
        
        kc_PositionZ = 4,
        
        /// <summary>
        /// kc_Rotation is 56, which is 8 | 16 | 32, so it covers the X, Y and Z rotation bits.
        /// </summary>
        kc_Rotation = 56,
        
        kc_RotationX = 8,
        
        kc_RotationY = 16,
        
        kc_RotationZ = 32,
        
        /// <summary>
        /// kc_Scale is 448, which is 64 | 128 | 256, so it covers the X, Y and Z scale bits.
        /// </summary>
        kc_Scale = 448,
        
        kc_ScaleX = 64,
        
        kc_ScaleY = 128,
        
        kc_ScaleZ = 256,
        
        /// <summary>
        /// The value -1 has every bit set in a 32-bit int, so it selects every channel, including
        /// any bits above those listed here.
        /// </summary>
        kc_All = -1,
    }
    
    /// <summary>
    ///     An enumeration describing how an animation is performed.  If the object is 3DText then this also
    ///     determines caption animation methods.
    /// </summary>
    [GuidAttribute("3677BA95-2879-4B41-8528-1A88A9E1A132")]
    public enum KeyInterpolation
    {
        
        /// <summary>
        /// The numbering starts at 1, so default(KeyInterpolation), which is 0, names no member.
        /// </summary>
        ki_TCBSpline = 1,
        
        ki_Hermite = 2,
        
        ki_Bezier = 3,
        
        ki_Linear = 4,
        
        ki_Hold = 5,
    }
    
    [GuidAttribute("AC9FB59D-A590-4BC8-8487-B5E7FF671F8B")]
    public enum KeyingMode
    {
        /// <summary>
        /// These values cross the COM boundary as ints, so the numbers matter and the declaration
        /// order does not. km_Off is 0 even though it is listed last.
        /// </summary>
        km_Internal = 1,
        km_External = 2,
        km_Off = 0,
    }
    
    [GuidAttribute("7C24EA44-A7B9-48DF-B2DB-26D6FD3EAF7D")]
    public enum LineCap
    {
        /// <summary>
        /// These numeric values are what the engine receives. Renumbering them would change how
        /// existing callers' values are read.
        /// </summary>
        lc_Flat = 0,
        lc_Square = 1,
        lc_Round = 2,
        lc_Triangle = 3,
    }
    
    [GuidAttribute("4F71CFD6-A524-429E-A959-70A5BD143DDC")]
    public enum LineJoinMode
    {
        /// <summary>
        /// ljm_MiterClipped is 3, which places it after the round join rather than next to
        /// ljm_Miter.
        /// </summary>
        ljm_Miter = 0,
        ljm_Bevel = 1,
        ljm_Round = 2,
        ljm_MiterClipped = 3,
    }
    
    [GuidAttribute("0CB0F78A-2C76-497D-90B4-7C2122709E7B")]
    public enum LinesFileType
    {
        /// <summary>
        /// These are the two on-disk formats, 0 for binary and 1 for XML.
        /// </summary>
        lft_Binary = 0,
        lft_XML = 1,
    }
    
    [GuidAttribute("63FA3404-4FB1-4F29-8F06-7C91858041B5")]
    public enum ListMode
    {
        /// <summary>
        /// The member names here have no underscore, unlike most enums in this file. Refer to the
        /// values as spelled.
        /// </summary>
        lm2D = 0,
        lm3D = 1,
    }
    
    /// <summary>
    /// Material states used in conjunction with a CD.
    /// </summary>
    [GuidAttribute("A9175AE8-A243-4404-B805-5F1A54D40C84")]
    public enum MaterialState
    {
        
        /// <summary>
        /// There are only two states, 0 and 1. The Preroll variant is the one with value 1.
        /// </summary>
        ms_PositionEnd = 0,
        
        ms_PositionEndPreroll = 1,
    }
    
    [GuidAttribute("916CF2F1-3930-40CA-9E74-F7B7016327CA")]
    public enum MessageType
    {
        /// <summary>
        /// The severities rise with the value, from 0 for a notification to 2 for an error.
        /// </summary>
        mt_Notify = 0,
        mt_Warning = 1,
        mt_Error = 2,
    }
    
    [GuidAttribute("C248CAAC-0C0F-4956-A9C0-D8CBFA897EED")]
    public enum MoveMode
    {
        /// <summary>
        /// mmIgnore is 0. Values 1 and 2 place an object among its siblings, while 3 and 4 place it
        /// under a parent as the first or last child.
        /// </summary>
        mmIgnore = 0,
        mmInsertBefore = 1,
        mmInsertAfter = 2,
        mmAddChildFirst = 3,
        mmAddChildLast = 4,
    }
    
    /// <summary>
    /// Current state of an object if Online object.
    /// </summary>
    [GuidAttribute("0403E507-CC3A-4D82-9934-A33FE98C8E50")]
    public enum OnlineState
    {
        
        /// <summary>
        /// These are distinct states, not bit flags, so compare them with equality rather than
        /// masking.
        /// </summary>
        osNone = 0,
        
        osPreparing = 1,
        
        osTransitionIn = 2,
        
        osTransitionOut = 3,
        
        osPaused = 4,
        
        osOnline = 5,
        
        osDownloading = 6,
        
        osDataApplied = 7,
        
        osDataCued = 8,
        
        osDataPartial = 9,
        
        osCued = 10,
    }
    
    [GuidAttribute("8C33A681-8E5D-452F-8C06-25D15D75E94C")]
    public enum PlayDirection
    {
        
        /// <summary>
        /// There are two values, 0 and 1, for forward and backward play.
        /// </summary>
        pd_Forward = 0,
        
        pd_Backward = 1,
    }
    
    [GuidAttribute("91D40CDD-CB71-4425-988B-B65E36BDF7BB")]
    public enum PlayMode
    {
        
        /// <summary>
        /// The value -1 is used for stopped, which keeps 0 free for a single play-through.
        /// </summary>
        pm_Once = 0,
        
        pm_Loop = 1,
        
        pm_PingPong = 2,
        
        /// <summary>
        /// This negative value must survive any casts to unsigned types at the call site.
        /// </summary>
        pm_Stopped = -1,
    }
    
    [GuidAttribute("5D077CE9-A6DE-4E1D-9F58-888E30B6EA88")]
    public enum PlayState
    {
        
        /// <summary>
        /// ps_Stopped is 0, so it is the value a zero-initialised PlayState field holds.
        /// </summary>
        ps_Stopped = 0,
        
        ps_Paused = 1,
        
        ps_Playing = 2,
        
        ps_Active = 3,
        
        ps_Inactive = 4,
    }
    
    [GuidAttribute("CE3271E2-14D0-42F0-A8D3-C7E31B4BC6C9")]
    public enum PropertySourceType
    {
        
        /// <summary>
        /// This is the source of a property's value, with the static case as the zero default.
        /// </summary>
        pst_Static = 0,
        
        pst_DataLinq = 1,
        
        pst_Widget = 2,
    }
    
    [GuidAttribute("00C04944-8F6E-46EB-8D92-212109B3D1EB")]
    public enum PropertyType
    {
        
        /// <summary>
        /// The numbers here do not follow the order of the type strings listed for GetPropertyInfo,
        /// which are "bool", "vector", "string" and "material". Map them by name, not by position.
        /// </summary>
        pt_String = 0,
        
        pt_Vector = 1,
        
        pt_Material = 2,
        
        pt_Boolean = 3,
    }
    
    /// <summary>
    /// The state of an XPression Take Recorder.
    /// </summary>
    [GuidAttribute("3715D9F1-F751-4139-85DB-5BE63E3C8D63")]
    public enum RecordStatus
    {
        
        /// <summary>
        /// The states are listed in the order 0 to 4. rs_Flushing is the last of them.
        /// </summary>
        rs_Inactive = 0,
        
        rs_InputActive = 1,
        
        rs_Ready = 2,
        
        rs_Recording = 3,
        
        rs_Flushing = 4,
    }
    
    /// <summary>
    ///     Describes where a shader should be rendered.
    /// </summary>
    [GuidAttribute("F3B02E6A-353B-4934-8957-5B55DE580CC8")]
    public enum RenderOrderPriority
    {
        
        /// <summary>
        /// rop_Normal is 0, so it is the default when no priority is set.
        /// </summary>
        rop_Normal = 0,
        
        rop_TextOnTop = 1,
    }
    
    /// <summary>
    /// Render target for this client.
    /// </summary>
    [GuidAttribute("CCFDFD4B-6552-463B-A557-B6610300C490")]
    public enum RenderType
    {
        
        /// <summary>
        /// rt_Online is 0, so a zero-initialised RenderType means the online target.
        /// </summary>
        rt_Online = 0,
        
        rt_Preview = 1,
        
        rt_NLE = 2,
    }
    
    [GuidAttribute("6B1256E3-407C-43BF-AFBD-B22F231CE4F1")]
    public enum RepeatMode
    {
        /// <summary>
        /// Values 1 to 3 appear alongside a time amount that is measured in RepeatUnit.
        /// </summary>
        rm_Never = 0,
        rm_Every = 1,
        rm_WhenDone = 2,
        rm_After = 3,
    }
    
    [GuidAttribute("F2731CF3-7555-463B-A45F-BDF81529CD86")]
    public enum RepeatUnit
    {
        /// <summary>
        /// This gives the unit for a repeat interval. Seconds is 0 and is the default.
        /// </summary>
        ru_Seconds = 0,
        ru_Minutes = 1,
        ru_Hours = 2,
    }
    
    /// <summary>
    ///     An enumeration for determining how a model is rotated.
    /// </summary>
    [GuidAttribute("F7A99BD8-A9CA-4C23-83CE-581B58267979")]
    public enum RotationMode
    {
        
        /// <summary>
        /// rm_World is 0, so a zero-initialised RotationMode means world rotation.
        /// </summary>
        rm_World = 0,
        
        rm_Local = 1,
    }
    
    [GuidAttribute("7499D9AD-215F-4964-9585-B704821AE28D")]
    public enum RotationOrder
    {
        
        /// <summary>
        /// ro_Default is 0 and is separate from the six explicit orders, which run from 1 to 6.
        /// </summary>
        ro_Default = 0,
        
        ro_XYZ = 1,
        
        ro_YZX = 2,
        
        ro_ZXY = 3,
        
        ro_XZY = 4,
        
        ro_YXZ = 5,
        
        ro_ZYX = 6,
    }
    
    [GuidAttribute("3C2A213C-E3AD-4C9E-8A0F-78765727DA7B")]
    public enum SceneDirectorClipType
    {
        
        /// <summary>
        /// The numbering runs from 1 to 5, with ct_None = 0 listed last. The value, not the order,
        /// is what identifies each member.
        /// </summary>
        ct_AnimController = 1,
        
        ct_Material = 2,
        
        ct_Audio = 3,
        
        ct_Event = 4,
        
        ct_AudioMaterial = 5,
        
        ct_None = 0,
    }
    
    [GuidAttribute("7CA84770-A839-461C-9BE2-B869FC21C93C")]
    public enum SceneDirectorState
    {
        
        /// <summary>
        /// sd_PositionStart is 0.
        /// </summary>
        sd_PositionStart = 0,
        
        sd_PositionEnd = 1,
        
        sd_StateChange = 2,
    }
    
    [GuidAttribute("9A9204A3-EB61-49B8-9E92-A14CB6CBD5E5")]
    public enum SceneGroupDirection
    {
        /// <summary>
        /// These mirror TakeItemGroupDirection, where 0 is normal and 1 is reverse.
        /// </summary>
        sgd_Normal = 0,
        sgd_Reverse = 1,
    }
    
    [GuidAttribute("D0B6EFBD-B3EE-45D8-8ECC-128217877CA8")]
    public enum SceneGroupMode
    {
        /// <summary>
        /// These match the values used by TakeItemGroupEffect, where 0 is roll and 1 is crawl.
        /// </summary>
        sgm_Roll = 0,
        sgm_Crawl = 1,
    }
    
    /// <summary>
    /// The state of a XPression scene playing. Use SceneStatus values sxpPlayAction and sxpPlayActionRendered (play and play rendered).
    /// </summary>
    [GuidAttribute("654B3F1E-A354-4543-B339-8053C5EEAD1C")]
    public enum SceneState
    {
        
        /// <summary>
        /// ss_Showing is 0.
        /// </summary>
        ss_Showing = 0,
        
        ss_Finished = 1,
    }
    
    [GuidAttribute("D2A51FEA-2676-485B-BF59-E230760F7FA3")]
    public enum ShadowStyle
    {
        /// <summary>
        /// No member has the value 0, so default(ShadowStyle) names no member.
        /// </summary>
        ss_Soft = 1,
        ss_Drop = 2,
    }
    
    [GuidAttribute("B03C0415-A5F2-4E43-9ACE-B0CDBE3F8604")]
    public enum StartAtMode
    {
        /// <summary>
        /// sa_Immediate is 0, so it is the default when no start time is chosen.
        /// </summary>
        sa_Immediate = 0,
        sa_Time = 1,
    }
    
    [GuidAttribute("10AFF1EE-2862-428C-838B-7D17378817F7")]
    public enum SyncMode
    {
        
        /// <summary>
        /// sm_Reset is 0.
        /// </summary>
        sm_Reset = 0,
        
        sm_Clock = 1,
    }
    
    [GuidAttribute("A3340925-E326-4BE5-B699-67178F467624")]
    public enum TabAlignment
    {
        /// <summary>
        /// ta_Center is 2, not 1, so do not assume the values run left, center, right.
        /// </summary>
        ta_Left = 0,
        ta_Right = 1,
        ta_Center = 2,
    }
    
    [GuidAttribute("BBFC8058-722C-446D-A3CD-295FF55B18B6")]
    public enum TakeItemGroupDirection
    {
        /// <summary>
        /// These have the same numbers as SceneGroupDirection, but the two enums are distinct
        /// types, so converting between them needs a cast.
        /// </summary>
        gd_Normal = 0,
        gd_Reverse = 1,
    }
    
    [GuidAttribute("280DD1D3-F8EA-48F8-8CEC-5DE91EBCF584")]
    public enum TakeItemGroupEffect
    {
        /// <summary>
        /// These have the same numbers as SceneGroupMode, but the two enums are distinct types.
        /// </summary>
        ge_Roll = 0,
        ge_Crawl = 1,
    }
    
    [GuidAttribute("E4F4C9D1-84DC-4692-8AF8-795BB4C0592D")]
    public enum TakeItemGroupMode
    {
        /// <summary>
        /// gm_RollCrawl, which is 2, is the mode that the roll and crawl effect settings apply to,
        /// judging by the names.
        /// </summary>
        gm_Manual = 0,
        gm_Timed = 1,
        gm_RollCrawl = 2,
        gm_DataPages = 3,
        gm_TakeAll = 4,
    }
    
    /// <summary>
    ///     Enumeration describing how a texture may be addressed.  This determines how much of the texture will be used when applying the texture
    ///     to a model's UV coordinates.
    /// </summary>
    [GuidAttribute("974A86A8-EDC9-4B02-9B1C-43515E9D09D3")]
    public enum TextureAddressMode
    {
        
        /// <summary>
        /// The numbering starts at 1, so default(TextureAddressMode), which is 0, names no member.
        /// </summary>
        tam_Wrap = 1,
        
        tam_Mirror = 2,
        
        tam_Clamp = 3,
        
        tam_Border = 4,
        
        tam_MirrorOnce = 5,
    }
    
    [GuidAttribute("27C93E27-15FF-48DE-984C-B52A4042BA98")]
    public enum TimeCodeFrameRate
    {
        
        /// <summary>
        /// The values 0 to 2 are indexes, not frame counts. Rate_30 is 2, not 30.
        /// </summary>
        Rate_24 = 0,
        
        Rate_25 = 1,
        
        Rate_30 = 2,
        
        /// <summary>
        /// Rate_Unknown is 3 and is the last value.
        /// </summary>
        Rate_Unknown = 3,
    }
}
