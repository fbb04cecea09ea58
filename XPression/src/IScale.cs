/*
 * Declares a COM dual interface for a read-write scale given as three doubles, x, y and z, each
 * with its own getter and setter. The runtime forwards each accessor to the COM object through
 * DispIds 201 to 203, which have to match the server's dispatch IDs.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes ;

    [ComImport]
    [Guid("35646868-AE62-4FC7-8203-7660E2208611")]   
    [System.Security.SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IScale
    {
	    [DispId(201)]
	    double x {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(201)]
	        get; 
	        // [In] on the setter value makes it input only, so no value is marshalled back after
	        // the call.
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
