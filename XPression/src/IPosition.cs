/*
 * Declares a COM dual interface for a read-write 3D position as three doubles. Each coordinate can
 * be read or set on its own through x, y and z (DispIds 201 to 203), or all three can be passed at
 * once through Update. The runtime routes every call to the COM object, so the DispIds must match
 * the server's.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes ;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("077265B9-1D94-4AE1-8541-AC1E627BB0CB")]   
    [System.Security.SuppressUnmanagedCodeSecurity]
	public interface IPosition
    {
	    [DispId(201)]
	    double x {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(201)]
	        get; 
	        // [In] marks the value as input only, so the marshaller copies nothing back to the
	        // caller after the set.
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(201)]
	      	[param:InAttribute]
	        set;
	    }

	    [DispId(202)]
	    double y {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(202)]
	        get; 
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(202)]
	      [param:InAttribute]
	      set;
	    }
    
	    [DispId(203)]
	    double z {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(203)]
	        get; 
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(203)]
	      	[param:InAttribute]
	        set;
	    }

	    /// <summary>
	    /// Passes x, y and z to the COM object in one call instead of three separate property sets,
	    /// with each argument marked input only.
	    /// </summary>
	    [DispId(204)]
	    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    void Update([In] double x, [In] double y, [In] double z);
	};
}
