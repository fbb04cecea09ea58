/*
 * Wraps a COM class for .NET: the class is declared ComImport with no class interface, so it has
 * no managed code, and the runtime routes each extern call to the matching member of the COM
 * object created from the CLSID in its Guid attribute. Any list or position these five methods
 * work on is held by the COM object, not by this wrapper.
 */
namespace XPression {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Security;
  
  
  [ComSourceInterfaces("XPression.IxpTextListWidgetEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A3FA6958-97B5-41E7-A346-36A769F5571D")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [SuppressUnmanagedCodeSecurity()]
  [ComImport()]
  public class xpTextListWidgetClass : IxpTextListWidget, xpTextListWidget, IxpTextListWidgetEvents_Event {
    
    [DispId(202)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Next();
    
    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Prev();
    
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Reset();
    
    [DispId(205)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ClearStrings();
    
    /// <summary>
    /// The string is marshaled as a COM BSTR, and the returned int is passed back unchanged from
    /// the COM object.
    /// </summary>
    [DispId(206)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int AddString(
                                        [In()] [MarshalAs(UnmanagedType.BStr)] string Str);
  }
}
