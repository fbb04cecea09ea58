namespace XPression {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;



    /// <summary>
    /// COM Interface of a camera object
    /// This interface extends base COM interface IxpBaseObject
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [Guid("7A35BBB2-0093-451B-AD74-60FF296D11C3")]
    [ComImport()]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public interface IxpCameraObject: IxpBaseObject {
			
/// <summary>
/// Insert a key frame at the specified position in time
/// </summary>
			[DispId(204)]
			void SetKeyFrame(
 [
 In
 ] int Time,[Optional] 
 [
 In
 ] KeyChannels Channels,[Optional] 
 [
 In
 ] KeyInterpolation Interpolation);
			
/// <summary>
/// Remove a key frame from the specified animation channels at the specified key index position
/// </summary>
			[DispId(208)]
			void DeleteKeyFrame(
 [
 In
 ] int Position,
 [
 In
 ] KeyChannels Channels);
			
/// <summary>
/// Retrieve the material properties
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(210)]
			bool GetMaterial(
 [
 In
 ] int FaceIndex,
 [
 MarshalAs(UnmanagedType.Interface)
 ]out 
			xpMaterial Material);
			
/// <summary>
/// Updates the object material properties
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(211)]
			bool SetMaterial(
 [
 In
 ] int FaceIndex,
 [
 MarshalAs(UnmanagedType.Interface)
 ] [In
 ] xpMaterial Material);
			
/// <summary>
/// Enables/disables any continuous animations that might be attached to this object
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(213)]
			bool SetContinuousAnim(
 [
 In
 ] int Index,
 [
 In
 ] [MarshalAs(UnmanagedType.VariantBool)]
			 bool Enabled);
			
/// <summary>
/// Removes all the materials from the model
/// </summary>
			[DispId(214)]
			void ClearMaterials();
			
/// <summary>
/// Updates the XYZ position
/// </summary>
			[DispId(218)]
			void SetPosXYZ(
 [
 In
 ] double x,
 [
 In
 ] double y,
 [
 In
 ] double z);
			
/// <summary>
/// Retrieves the position attributes
/// </summary>
			[DispId(219)]
			void GetPosXYZ(out double x,out double y,out double z);
			
/// <summary>
/// Updates the rotation
/// </summary>
			[DispId(223)]
			void SetRotXYZ(
 [
 In
 ] double x,
 [
 In
 ] double y,
 [
 In
 ] double z);
			
/// <summary>
/// Retrieves the rotation attributes
/// </summary>
			[DispId(224)]
			void GetRotXYZ(out double x,out double y,out double z);
			
/// <summary>
/// Updates the scale attributes
/// </summary>
			[DispId(228)]
			void SetScaleXYZ(
 [
 In
 ] double x,
 [
 In
 ] double y,
 [
 In
 ] double z);
			
/// <summary>
/// Retrieves the scale attributes
/// </summary>
			[DispId(229)]
			void GetScaleXYZ(out double x,out double y,out double z);
			
/// <summary>
/// Insert a key frame at the specified position in time with TCB (Tension, Continuity, and Bias) values
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(230)]
			bool SetKeyFrameTCB(
 [
 In
 ] int Time,[Optional] 
 [
 In
 ] KeyChannels Channels,[Optional] 
 [
 In
 ] double Tension,[Optional] 
 [
 In
 ] double Continuity,[Optional] 
 [
 In
 ] double Bias);
			
/// <summary>
/// Sets the children visibility property
/// </summary>
			[DispId(231)]
			void SetChildrenVisible(
 [
 In
 ] [MarshalAs(UnmanagedType.VariantBool)]
			 bool Visible,[Optional] 
 [
 In
 ] [MarshalAs(UnmanagedType.VariantBool)]
			 bool Recursive);
			
/// <summary>
/// Inserts a position key frame
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(232)]
			bool SetKeyFramePosition(
 [
 In
 ] int Time,
 [
 In
 ] double x,
 [
 In
 ] double y,
 [
 In
 ] double z,[Optional] 
 [
 In
 ] KeyInterpolation Interpolation,[Optional] 
 [
 In
 ] Axis Axis);
			
/// <summary>
/// Inserts a rotation key frame
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(233)]
			bool SetKeyFrameRotation(
 [
 In
 ] int Time,
 [
 In
 ] double x,
 [
 In
 ] double y,
 [
 In
 ] double z,[Optional] 
 [
 In
 ] KeyInterpolation Interpolation,[Optional] 
 [
 In
 ] Axis Axis);
			
/// <summary>
/// Inserts a scale key frame
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(234)]
			bool SetKeyFrameScale(
 [
 In
 ] int Time,
 [
 In
 ] double x,
 [
 In
 ] double y,
 [
 In
 ] double z,[Optional] 
 [
 In
 ] KeyInterpolation Interpolation,[Optional] 
 [
 In
 ] Axis Axis);
			
/// <summary>
/// Performs a fade effect
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(244)]
			bool FadeRange(
 [
 In
 ] double FromAlpha,
 [
 In
 ] double ToAlpha,
 [
 In
 ] int Duration,[Optional,
DefaultParameterValue(0)]
 [
 In
 ] int Offset,[Optional,
DefaultParameterValue(false)]
 [
 In
 ] [MarshalAs(UnmanagedType.VariantBool)]
			 bool WaitFor);
			
/// <summary>
/// Performs an alpha fade effect
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(245)]
			bool FadeTo(
 [
 In
 ] double ToAlpha,
 [
 In
 ] int Duration,[Optional,
DefaultParameterValue(0)]
 [
 In
 ] int Offset,[Optional,
DefaultParameterValue(false)]
 [
 In
 ] [MarshalAs(UnmanagedType.VariantBool)]
			 bool WaitFor);
			
/// <summary>
/// Retrieves the object meta-data
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(246)]
			bool GetMetadata(
 [
 MarshalAs(UnmanagedType.Interface)
 ]out 
			xpMetadata Metadata);
			
/// <summary>
/// Retrieves the online world position
/// </summary>
			[DispId(247)]
			void GetOnlineWorldPosXYZ(out double x,out double y,out double z);
			
/// <summary>
/// Get the specified property's info
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(250)]
			bool GetPropertyInfo(
 [
 In
 ] int Index,
 [
 MarshalAs(UnmanagedType.BStr)
 ]out string PropType,
 [
 MarshalAs(UnmanagedType.BStr)
 ]out string PropDesc);
			
/// <summary>
/// Retrieves the continuous animation interface
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(253)]
			bool GetContinuousAnim(
 [
 In
 ] int Index,
 [
 MarshalAs(UnmanagedType.Interface)
 ]out 
			xpContinuousAnim ContAnim);
			
/// <summary>
/// Retrieves the parent object
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(255)]
			bool GetParent(
 [
 MarshalAs(UnmanagedType.Interface)
 ]out 
			xpBaseObject BaseObject);
			
/// <summary>
/// Returns the next object in the linked list
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(256)]
			bool GetNextSibling(
 [
 MarshalAs(UnmanagedType.Interface)
 ]out 
			xpBaseObject BaseObject);
			
/// <summary>
/// Retrieves the previous object in the linked list
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(257)]
			bool GetPrevSibling(
 [
 MarshalAs(UnmanagedType.Interface)
 ]out 
			xpBaseObject BaseObject);
			
/// <summary>
/// Returns the first child object in the linked list
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(258)]
			bool GetFirstChild(
 [
 MarshalAs(UnmanagedType.Interface)
 ]out 
			xpBaseObject BaseObject);
			
/// <summary>
/// Returns the parent scene object
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(262)]
			bool GetParentScene(
 [
 MarshalAs(UnmanagedType.Interface)
 ]out 
			xpScene Scene);
			
/// <summary>
/// Returns the object screen position
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(263)]
			bool GetScreenPos(out double x,out double y);
			
			/// <summary>
			/// Sets position and rotation in one call, so no frame is drawn with the new position
			/// but the old rotation. PosX/PosY/PosZ go to the same values as SetPosXYZ and
			/// RotX/RotY/RotZ to the same values as SetRotXYZ, so the pair can replace two separate
			/// calls.
			/// </summary>
			[DispId(264)]
			void SetPosRotXYZ(
 [
 In
 ] double PosX,
 [
 In
 ] double PosY,
 [
 In
 ] double PosZ,
 [
 In
 ] double RotX,
 [
 In
 ] double RotY,
 [
 In
 ] double RotZ);
			
/// <summary>
/// Creates a continuous animation
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(269)]
			bool CreateContinuousAnim(
 [
 MarshalAs(UnmanagedType.Interface)
 ] [In, Out]
			ref xpContinuousAnim ContAnim);
			
/// <summary>
/// Retrieves the effect stack object
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(270)]
			bool GetEffectStack(
 [
 MarshalAs(UnmanagedType.Interface)
 ]out 
			xpEffectStack EffectStack);
			
/// <summary>
/// Creates meta-data
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(273)]
			bool CreateMetadata(
 [
 MarshalAs(UnmanagedType.Interface)
 ]out 
			xpMetadata Metadata);
			
/// <summary>
/// Sets the parent object
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(274)]
			bool SetParent(
 [
 In
 ] [MarshalAs(UnmanagedType.Interface)]
			 xpBaseObject BaseObject);
			
/// <summary>
/// Sets placeholder texture
/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(275)]
			bool SetVolatileTextureFile(
 [
 In
 ] int FaceIndex,
 [
 In
 ] [MarshalAs(UnmanagedType.BStr)]
			 string FileName);
			
/// <summary>
/// Updates the scale + rotation attributes
/// </summary>
			[DispId(276)]
			void SetScaleRotXYZ(
 [
 In
 ] double ScaleX,
 [
 In
 ] double ScaleY,
 [
 In
 ] double ScaleZ,
 [
 In
 ] double RotX,
 [
 In
 ] double RotY,
 [
 In
 ] double RotZ);
			
			/// <summary>
			/// Sets only the vertical sensor offset and leaves the horizontal one as it is. The
			/// result is marshalled as a VARIANT_BOOL, so false comes back as an ordinary return
			/// value and not as an exception. Callers must test it to learn that the engine refused
			/// the value.
			/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(305)]
			bool SetVerticalCCDOffset(
 [
 In
 ] double Offset);
			
			/// <summary>
			/// Sets only the horizontal sensor offset and leaves the vertical one as it is. A false
			/// return is the only sign of failure, because the VARIANT_BOOL result is not turned
			/// into an exception.
			/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(306)]
			bool SetHorizontalCCDOffset(
 [
 In
 ] double Offset);
			
			/// <summary>
			/// Reads both sensor offsets in one call. The horizontal offset comes first, in the
			/// reverse of the SetVertical/SetHorizontal naming order. The out values should only be
			/// trusted when the call returns true.
			/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(307)]
			bool GetCCDOffsets(out double HorizontalOffset,out double VerticalOffset);
			
			/// <summary>
			/// Sets both offsets together, horizontal first, in the same order GetCCDOffsets
			/// returns them. Feeding the output of GetCCDOffsets straight back in therefore keeps
			/// the offsets unchanged.
			/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(309)]
			bool SetCCDOffsets(
 [
 In
 ] double HorizontalOffset,
 [
 In
 ] double VerticalOffset);
			
			/// <summary>
			/// Value3rdOrder is optional and defaults to 0d. A caller passing only two values
			/// therefore sets the third-order term to zero rather than keeping its previous value.
			/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(313)]
			bool UpdateLensCorrection(
 [
 In
 ] double Value1stOrder,
 [
 In
 ] double Value2ndOrder,[Optional,
DefaultParameterValue(0d)]
 [
 In
 ] double Value3rdOrder);
			
			/// <summary>
			/// Width and height go in that order. The return value must be checked, since a
			/// rejected size is reported only as false.
			/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(316)]
			bool SetCCDSize(
 [
 In
 ] double Width,
 [
 In
 ] double Height);
			
			/// <summary>
			/// Takes a target point in x, y, z order, the same order SetPosXYZ uses for the camera
			/// position. A false return means the target was not applied.
			/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(317)]
			bool UpdateLookAt(
 [
 In
 ] double x,
 [
 In
 ] double y,
 [
 In
 ] double z);
    }
}
