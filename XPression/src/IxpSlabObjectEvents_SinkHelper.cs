/*
 * Sink for slab object events that holds only the connection cookie, which starts at zero; COM
 * sees just the IxpSlabObjectEvents interface.
 */
namespace XPression {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class IxpSlabObjectEvents_SinkHelper : XPression.IxpSlabObjectEvents {
	public int    m_dwCookie ;

	//------------------------------------------------------------------
	// CLS Compliant Constructor
	//------------------------------------------------------------------
	internal IxpSlabObjectEvents_SinkHelper() {
		this.m_dwCookie = 0 ;
	}
}
}
