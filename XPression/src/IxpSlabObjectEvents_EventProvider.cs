namespace XPression {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices ;
    using System.Collections;

    // Handles the event hookup and QI's for the client automatically
    // Only works with the default COM interface for the event set
internal sealed class IxpSlabObjectEvents_EventProvider : XPression.IxpSlabObjectEvents_Event, IDisposable
{
	/// <summary>
	/// Holds the engine object passed in; every connection point lookup goes through this
	/// container.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer ;
	private ArrayList m_aEventSinkHelpers ;
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint ;

    //------------------------------------------------------------------
	// Private implementation
    //------------------------------------------------------------------
	private void Init() {
		System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null ;

        // Locate the connection point container, then find the connection point
        // for our events
        Guid aGuid = new Guid(0xA082AC94, 0xE234, 0x43D4, 0xB8, 0x49, 0x77, 0x55, 0xA0, 0x84, 0x3D, 0x1E);
        // This GUID names the outgoing interface being looked up and has to match the engine's
        // type library; an unsourced interface makes the call throw.
        this.m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out pCP);

		// Store the resulting connection point
		this.m_ConnectionPoint = pCP;

		// The list is recreated on each lookup, tying the sinks to the current connection point.
		this.m_aEventSinkHelpers = new ArrayList() ;
	}
 
    //------------------------------------------------------------------
	// CLS Compliant Constructor
    //------------------------------------------------------------------
    public IxpSlabObjectEvents_EventProvider(Object RCWObj) {
        // A non-container object fails this cast immediately, not at the first subscription.
        this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
    }

    #region IDisposable Members

    public void Dispose() {
        // Finalize is located by reflection and invoked; SuppressFinalize then stops it from
        // running again during collection.
        GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null) ;
        GC.SuppressFinalize(this) ;
    }

    #endregion

}
}
