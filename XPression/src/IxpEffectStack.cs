/*
 * Declares a COM-imported dual interface that reaches effects by index or by BSTR name, plus a
 * name check that returns only a VARIANT_BOOL. The runtime forwards every method to the COM
 * object.
 */
namespace XPression {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Security;
  [ComImport]
  [Guid ("D9B5B1EE-FDEF-4BD5-A530-28827B7D8DC1")]
  [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [SuppressUnmanagedCodeSecurity]
  public interface IxpEffectStack
  {
    /// <summary>
    /// The return has no MarshalAs attribute, so the interop default for bool applies here instead
    /// of the VARIANT_BOOL used by the other two methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(202)]
    bool GetEffect ([In] int Index, [MarshalAs (UnmanagedType.Interface), Out] out xpEffect Effect);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(203)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool GetEffectByName ([In] [MarshalAs (UnmanagedType.BStr)] string Name, [MarshalAs (UnmanagedType.Interface), Out] out xpEffect Effect);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(204)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool EffectExistsByName ([In] [MarshalAs (UnmanagedType.BStr)] string Name);
  }
}
