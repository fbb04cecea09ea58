/*
 * Declares a COM dual interface that reads a bounding box as doubles: overall width, height and
 * depth, plus min and max coordinates on each axis. Callers can read each coordinate as its own
 * property or get the three min or max values in one call through GetMinXYZ and GetMaxXYZ. Every
 * member is read-only, and its DispId has to match the dispatch ID on the COM side so late-bound
 * calls reach the right member.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes ;

    /// <summary>
    /// ComImport tells the runtime the interface is implemented by a COM object;
    /// SuppressUnmanagedCodeSecurity skips the security stack walk on each call into unmanaged
    /// code.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [Guid("947E601C-9D86-4658-9B5A-3B3CE1ED8423")]   
	public interface IBoundingBox
    {
	    /// <summary>
	    /// The same DispId sits on the property and on its getter; changing only one would leave
	    /// the two out of step.
	    /// </summary>
	    [DispId(201)]
	    double Width {
	        // InternalCall marks the accessor as having no managed body; the runtime routes the
	        // call to the COM object.
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(201)]
	        get;
	    }

	    [DispId(202)]
	    double Height {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(202)]
	        get;
	    }

	    [DispId(203)]
	    double Depth {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(203)]
	        get;
	    }

	    /// <summary>
	    /// Returns all three minimum coordinates through out parameters in a single COM call, where
	    /// MinX, MinY and MinZ would need three calls.
	    /// </summary>
	    [DispId(204)]
	    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    void GetMinXYZ(out double x, out double y, out double z);

	    /// <summary>
	    /// Same as GetMinXYZ, but for the three maximum coordinates.
	    /// </summary>
	    [DispId(205)]
	    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    void GetMaxXYZ(out double x, out double y, out double z);

		/// <summary>
		/// MinX through MaxZ use DispIds 206 to 211, one per axis and bound, continuing after the
		/// methods at 204 and 205.
		/// </summary>
		[DispId(206)]
	    double MinX {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(206)]
	        get;
	    }
	    
	    [DispId(207)]
	    double MinY {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(207)]
	        get;
	    }

	    [DispId(208)]
	    double MinZ {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(208)]
	        get;
	    }

	    [DispId(209)]
	    double MaxX {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(209)]
	        get;
	    }

	    [DispId(210)]
	    double MaxY {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(210)]
	        get;
	    }

	    [DispId(211)]
	    double MaxZ {
	        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	        [DispId(211)]
	        get;
	    }

	};
}
