namespace XPression
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;
	
	/// <summary>
	/// COM coclass wrapper for a list of 2D points held by the engine; all work happens behind
	/// InternalCall externs dispatched by DispId. GetPoint returns false for an index it cannot
	/// serve, so read the out values only after a true result. TranslatePoints and ScalePoints act
	/// on every stored point in a single call, and Clear removes all of them.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[SuppressUnmanagedCodeSecurity()]
	[Guid("5B26ADB1-443A-462F-AFF4-2760A8F3A724")]
	[ClassInterface(ClassInterfaceType.None)]
	public class xpPointListClass : IxpPointList, xpPointList
	{
		
		// Declaration: void AddPoint( in double x, in double y )
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddPoint([In()] double x, [In()] double y) ;
		
		// Declaration: void Clear()
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear() ;
		
		// Declaration: bool GetPoint( in int Index, out double x, out double y )
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetPoint([In()] int Index, [Out()] out double x, [Out()] out double y) ;
		
		// Declaration: void TranslatePoints( in double x, in double y )
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslatePoints([In()] double x, [In()] double y) ;
		
		// Declaration: void ScalePoints( in double x, in double y )
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScalePoints([In()] double x, [In()] double y) ;
	}
}
