namespace XPression {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices ;
    using System.Collections;

    // Handles the event hookup and QI's for the client automatically
    // Only works with the default COM interface for the event set
internal sealed class IxpTextListWidgetEvents_EventProvider : XPression.IxpTextListWidgetEvents_Event, IDisposable
{
	/// <summary>
	/// The container is the engine object handed to the constructor; the connection point is looked
	/// up from it.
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
        Guid aGuid = new Guid(0xCCD828D1, 0xB398, 0x4678, 0x82, 0xC8, 0xA4, 0xF8, 0x42, 0x6F, 0x34, 0x70);
        // The GUID is the IID of the engine's event interface and must match its type library;
        // FindConnectionPoint throws if the object does not source it.
        this.m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out pCP);

		// Store the resulting connection point
		this.m_ConnectionPoint = pCP;

		// A fresh sink list comes with every lookup, so sinks belong to the connection point they
		// were advised on.
		this.m_aEventSinkHelpers = new ArrayList() ;
	}
 
    //------------------------------------------------------------------
	// CLS Compliant Constructor
    //------------------------------------------------------------------
    public IxpTextListWidgetEvents_EventProvider(Object RCWObj) {
        // The cast throws InvalidCastException here, at construction, when the object is not a
        // connection point container.
        this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
    }

    #region IDisposable Members

    public void Dispose() {
        // Runs the Finalize found by reflection on the runtime type; suppressing afterwards keeps
        // the collector from running it a second time.
        GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null) ;
        GC.SuppressFinalize(this) ;
    }

    #endregion

}
}
