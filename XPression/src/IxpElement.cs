/*
 * Declares a COM-imported dual interface over named elements and attributes. Values are read
 * through As* conversions that take an optional Default argument, and written through Set* calls
 * that return VARIANT_BOOL. Elements and attributes are reached by name or by index and returned
 * directly as interface references rather than through out parameters. Those same references are
 * what the delete calls take.
 */
namespace XPression {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Security;
  [ComImport]
  [Guid ("5B75AC8C-D7BD-4619-ACB9-3EE4C6C65981")]
  [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [SuppressUnmanagedCodeSecurity]
  public interface IxpElement
  {
    /// <summary>
    /// Default is an optional BSTR with no declared default value, unlike the numeric and bool
    /// readers below, which default to 0, 0.0 and false.
    /// </summary>
    [DispId(201)]
    [return: MarshalAs (UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string AsString ([In] [Optional, MarshalAs (UnmanagedType.BStr)] string Default);
    /// <summary>
    /// The result is marshaled as a 4-byte integer, and calling AsInteger() with no argument passes
    /// 0 for Default.
    /// </summary>
    [DispId(203)]
    [return: MarshalAs (UnmanagedType.I4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int AsInteger ([In] [Optional, DefaultParameterValue(0)] int Default);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(204)]
    [return: MarshalAs (UnmanagedType.R8)]
    double AsFloat ([In] [Optional, DefaultParameterValue(0d)] double Default);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(205)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool AsBool ([In] [Optional, DefaultParameterValue(false)] bool Default);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(206)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool SetString ([In] [MarshalAs (UnmanagedType.BStr)] string Value);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(207)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool SetInteger ([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(208)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool SetFloat ([In] double Value);
    [DispId(209)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetBool ([In] bool Value);
    /// <summary>
    /// The found element is the return value itself, with no bool flag; GetElement below does the
    /// same lookup by Index.
    /// </summary>
    [DispId(213)]
    [return: MarshalAs (UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    xpElement GetElementByName ([In] [MarshalAs (UnmanagedType.BStr)] string Name);
    [DispId(214)]
    [return: MarshalAs (UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    xpElement GetElement ([In] int Index);
    [return: MarshalAs (UnmanagedType.Interface)]
    [DispId(215)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    xpAttribute GetAttribByName ([In] [MarshalAs (UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs (UnmanagedType.Interface)]
    [DispId(216)]
    xpAttribute GetAttrib ([In] int Index);
    /// <summary>
    /// Returns the created xpElement directly, so Set* and AddAttribute calls can be made on the
    /// returned reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs (UnmanagedType.Interface)]
    [DispId(217)]
    xpElement CreateElement ([In] [MarshalAs (UnmanagedType.BStr)] string Name);
    /// <summary>
    /// Returns void, unlike the Set* calls, so there is no VARIANT_BOOL result to check after
    /// adding an attribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(218)]
    void AddAttribute ([In] [MarshalAs (UnmanagedType.BStr)] string Name, [In] [MarshalAs (UnmanagedType.BStr)] string Value);
    /// <summary>
    /// The element to remove is passed as an interface reference, such as one returned by
    /// GetElement, GetElementByName or CreateElement, rather than by name or index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(219)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool DeleteElement ([In] [MarshalAs (UnmanagedType.Interface)] xpElement Element);
    [DispId(220)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DeleteAttrib ([In] [MarshalAs (UnmanagedType.Interface)] xpAttribute Attribute);
  }
}
