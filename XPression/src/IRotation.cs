/*
 * Declares a COM dual interface for a read-write rotation given as three doubles, x, y and z, each
 * with its own get and set. The accessors have no managed body; the runtime forwards them to the
 * COM object by the DispIds 201 to 203, which must match the server's.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes ;

    [ComImport]
    [Guid("533D6A89-AA0C-4D9E-91CB-DE648C12EBC5")]   
    [System.Security.SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IRotation
    {
	    [DispId(201)]
	    double x {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(201)]
	        get; 
	        // The setter's value is marked [In], so it is marshalled to the COM object and nothing
	        // is copied back.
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
	};
}
