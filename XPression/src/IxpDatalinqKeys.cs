/*
 * Declares a COM-imported dual interface whose three calls look up items by integer index or by
 * BSTR name, returning a VARIANT_BOOL. Each method is an InternalCall stub, so the runtime
 * forwards the call to the underlying COM object and no managed body runs.
 */
namespace XPression {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Security;
  [ComImport]
  [Guid ("0873818E-CBCC-49B2-9BC4-36D4438612C6")]
  [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [SuppressUnmanagedCodeSecurity]
  public interface IxpDatalinqKeys
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(202)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool GetKey ([In] int Index, [MarshalAs (UnmanagedType.Interface), Out] out xpDatalinqKey DatalinqKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(203)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool GetKeyByName ([In] [MarshalAs (UnmanagedType.BStr)] string Name, [MarshalAs (UnmanagedType.Interface), Out] out xpDatalinqKey DatalinqKey);
    /// <summary>
    /// Takes only the name and fills no out reference, so a name can be tested without receiving an
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(204)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool KeyExistsByName ([In] [MarshalAs (UnmanagedType.BStr)] string Name);
  }
}
