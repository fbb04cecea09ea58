/*
 * Connects .NET delegates to a COM connection point for four engine events: render, state, GPI and
 * CII trigger. Each add_ method advises a new IxpEngineEvents_SinkHelper that holds just that one
 * delegate, and each remove_ method unadvises and drops the first sink holding an equal delegate.
 * Init looks up the connection point on the first add, and it is released again once the last sink
 * is removed. The sink list and the connection point are always set and cleared together. Every
 * add and remove locks the provider instance, so changes to this shared state run one at a time.
 */
namespace XPression {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices ;
    using System.Collections;

    // Handles the event hookup and QI's for the client automatically
    // Only works with the default COM interface for the event set
internal sealed class IxpEngineEvents_EventProvider : XPression.IxpEngineEvents_Event, IDisposable
{
	/// <summary>
	/// Set by the constructor and used only by Init to look up the connection point.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer ;
	/// <summary>
	/// One sink per added delegate, in the order they were added; null before the first add and
	/// after the last remove.
	/// </summary>
	private ArrayList m_aEventSinkHelpers ;
	/// <summary>
	/// Null whenever no handler is registered; the add_ methods test it to decide whether Init has
	/// to run.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint ;

    //------------------------------------------------------------------
	// Public methods for adding and removing event handlers
    //------------------------------------------------------------------
	public void add_OnRender ( IxpEngineEvents_OnRenderEventHandler theDelegate ) {
		// Adding the same delegate twice creates two sinks and two connections, so the handler
		// runs twice per event until it is removed twice.
		lock ( this ) {
			if ( this .m_ConnectionPoint == null ) {
				Init();
			}
			
			XPression.IxpEngineEvents_SinkHelper anEventSink = new XPression.IxpEngineEvents_SinkHelper () ;
			
			int cookie = 0 ;
			// If Advise throws, the sink is never added to the list, so the list holds only sinks
			// that are connected.
			this.m_ConnectionPoint .Advise ( anEventSink , out cookie ) ;
			// The cookie from Advise is kept on the sink because Unadvise needs it to disconnect
			// this particular sink later.
			anEventSink.m_dwCookie = cookie ;
			
			// Only this one delegate field is set, so the sink's other event methods find null and
			// do nothing.
			anEventSink .m_OnRenderDelegate	= theDelegate ;
			this .m_aEventSinkHelpers .Add ( anEventSink ) ;
		}
	}
		public void remove_OnRender ( IxpEngineEvents_OnRenderEventHandler theDelegate ) {
		// A delegate that was never added, or a call once every handler is gone and the list is
		// null, leaves everything unchanged.
		lock ( this ) {
			if ( this .m_aEventSinkHelpers != null ) {
				
				// Now, loop to find the right one!
				int NumHelpers = this .m_aEventSinkHelpers .Count ;
				// NumHelpers is read before RemoveAt, but the loop breaks right after a removal,
				// so the stale count is never used as an index.
				for ( int i = 0 ; i < NumHelpers ; i++ ) {
					XPression.IxpEngineEvents_SinkHelper aCurrentEventSink = (XPression.IxpEngineEvents_SinkHelper) this .m_aEventSinkHelpers [ i ] ;
					if ( aCurrentEventSink .m_OnRenderDelegate	!= null && aCurrentEventSink .m_OnRenderDelegate .Equals ( theDelegate ) ) {
						this .m_aEventSinkHelpers .RemoveAt ( i ) ;
						this.m_ConnectionPoint.Unadvise( aCurrentEventSink.m_dwCookie ) ;
						// Release cached connection point if we have no more delegates to fire
						if ( NumHelpers == 1 ) {
							// NumHelpers is the count before removal, so 1 means the list is now
							// empty; nulling both fields makes the next add run Init again.
							System.Runtime.InteropServices.Marshal.ReleaseComObject ( this.m_ConnectionPoint ) ;
							this.m_ConnectionPoint = null ;
							this.m_aEventSinkHelpers = null ;
						}
						break ;
					}
				}
			}
		}
	}//end remove_OnRender 
	

	public void add_OnState ( IxpEngineEvents_OnStateEventHandler theDelegate ) {
		lock ( this ) {
			if ( this .m_ConnectionPoint == null ) {
				Init();
			}
			
			XPression.IxpEngineEvents_SinkHelper anEventSink = new XPression.IxpEngineEvents_SinkHelper () ;
			
			int cookie = 0 ;
			this.m_ConnectionPoint .Advise ( anEventSink , out cookie ) ;
			anEventSink.m_dwCookie = cookie ;
			
			anEventSink .m_OnStateDelegate	= theDelegate ;
			this .m_aEventSinkHelpers .Add ( anEventSink ) ;
		}
	}
		public void remove_OnState ( IxpEngineEvents_OnStateEventHandler theDelegate ) {
		// Works like remove_OnRender, but matches on m_OnStateDelegate, so only a sink created by
		// add_OnState can be found.
		lock ( this ) {
			if ( this .m_aEventSinkHelpers != null ) {
				
				// Now, loop to find the right one!
				int NumHelpers = this .m_aEventSinkHelpers .Count ;
				for ( int i = 0 ; i < NumHelpers ; i++ ) {
					XPression.IxpEngineEvents_SinkHelper aCurrentEventSink = (XPression.IxpEngineEvents_SinkHelper) this .m_aEventSinkHelpers [ i ] ;
					if ( aCurrentEventSink .m_OnStateDelegate	!= null && aCurrentEventSink .m_OnStateDelegate .Equals ( theDelegate ) ) {
						this .m_aEventSinkHelpers .RemoveAt ( i ) ;
						this.m_ConnectionPoint.Unadvise( aCurrentEventSink.m_dwCookie ) ;
						// Release cached connection point if we have no more delegates to fire
						if ( NumHelpers == 1 ) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject ( this.m_ConnectionPoint ) ;
							this.m_ConnectionPoint = null ;
							this.m_aEventSinkHelpers = null ;
						}
						break ;
					}
				}
			}
		}
	}//end remove_OnState 
	

	public void add_OnGPI ( IxpEngineEvents_OnGPIEventHandler theDelegate ) {
		lock ( this ) {
			if ( this .m_ConnectionPoint == null ) {
				Init();
			}
			
			XPression.IxpEngineEvents_SinkHelper anEventSink = new XPression.IxpEngineEvents_SinkHelper () ;
			
			int cookie = 0 ;
			this.m_ConnectionPoint .Advise ( anEventSink , out cookie ) ;
			anEventSink.m_dwCookie = cookie ;
			
			anEventSink .m_OnGPIDelegate	= theDelegate ;
			this .m_aEventSinkHelpers .Add ( anEventSink ) ;
		}
	}
		public void remove_OnGPI ( IxpEngineEvents_OnGPIEventHandler theDelegate ) {
		// Works like remove_OnRender, but matches on m_OnGPIDelegate.
		lock ( this ) {
			if ( this .m_aEventSinkHelpers != null ) {
				
				// Now, loop to find the right one!
				int NumHelpers = this .m_aEventSinkHelpers .Count ;
				for ( int i = 0 ; i < NumHelpers ; i++ ) {
					XPression.IxpEngineEvents_SinkHelper aCurrentEventSink = (XPression.IxpEngineEvents_SinkHelper) this .m_aEventSinkHelpers [ i ] ;
					if ( aCurrentEventSink .m_OnGPIDelegate	!= null && aCurrentEventSink .m_OnGPIDelegate .Equals ( theDelegate ) ) {
						this .m_aEventSinkHelpers .RemoveAt ( i ) ;
						this.m_ConnectionPoint.Unadvise( aCurrentEventSink.m_dwCookie ) ;
						// Release cached connection point if we have no more delegates to fire
						if ( NumHelpers == 1 ) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject ( this.m_ConnectionPoint ) ;
							this.m_ConnectionPoint = null ;
							this.m_aEventSinkHelpers = null ;
						}
						break ;
					}
				}
			}
		}
	}//end remove_OnGPI 
	

	public void add_OnCIITrigger ( IxpEngineEvents_OnCIITriggerEventHandler theDelegate ) {
		lock ( this ) {
			if ( this .m_ConnectionPoint == null ) {
				Init();
			}
			
			XPression.IxpEngineEvents_SinkHelper anEventSink = new XPression.IxpEngineEvents_SinkHelper () ;
			
			int cookie = 0 ;
			this.m_ConnectionPoint .Advise ( anEventSink , out cookie ) ;
			anEventSink.m_dwCookie = cookie ;
			
			anEventSink .m_OnCIITriggerDelegate	= theDelegate ;
			this .m_aEventSinkHelpers .Add ( anEventSink ) ;
		}
	}
		public void remove_OnCIITrigger ( IxpEngineEvents_OnCIITriggerEventHandler theDelegate ) {
		// Works like remove_OnRender, but matches on m_OnCIITriggerDelegate.
		lock ( this ) {
			if ( this .m_aEventSinkHelpers != null ) {
				
				// Now, loop to find the right one!
				int NumHelpers = this .m_aEventSinkHelpers .Count ;
				for ( int i = 0 ; i < NumHelpers ; i++ ) {
					XPression.IxpEngineEvents_SinkHelper aCurrentEventSink = (XPression.IxpEngineEvents_SinkHelper) this .m_aEventSinkHelpers [ i ] ;
					if ( aCurrentEventSink .m_OnCIITriggerDelegate	!= null && aCurrentEventSink .m_OnCIITriggerDelegate .Equals ( theDelegate ) ) {
						this .m_aEventSinkHelpers .RemoveAt ( i ) ;
						this.m_ConnectionPoint.Unadvise( aCurrentEventSink.m_dwCookie ) ;
						// Release cached connection point if we have no more delegates to fire
						if ( NumHelpers == 1 ) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject ( this.m_ConnectionPoint ) ;
							this.m_ConnectionPoint = null ;
							this.m_aEventSinkHelpers = null ;
						}
						break ;
					}
				}
			}
		}
	}//end remove_OnCIITrigger 
	
    //------------------------------------------------------------------
	// Private implementation
    //------------------------------------------------------------------
	private void Init() {
		// Needs m_ConnectionPointContainer from the constructor, and is called only from an add_
		// method, inside its lock, when m_ConnectionPoint is null.
		System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null ;

        // Locate the connection point container, then find the connection point
        // for our events
        Guid aGuid = new Guid(0x3E570795, 0x4BA8, 0x413C, 0xB6, 0x56, 0x5D, 0x02, 0x63, 0x09, 0xD5, 0x3F);
        // This interop declaration turns a failing HRESULT into an exception, so if no connection
        // point matches the GUID, Init stops before either field is set and the add fails.
        this.m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out pCP);

		// Store the resulting connection point
		this.m_ConnectionPoint = pCP;

		// The list is created right after the connection point is stored, so an add never sees one
		// without the other.
		this.m_aEventSinkHelpers = new ArrayList() ;
	}
 
    //------------------------------------------------------------------
	// CLS Compliant Constructor
    //------------------------------------------------------------------
    public IxpEngineEvents_EventProvider(Object RCWObj) {
        // The cast throws InvalidCastException if the object is not a connection point container;
        // nothing is connected until the first add.
        this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
    }

    #region IDisposable Members

    public void Dispose() {
        // Invokes the instance's Finalize method through reflection, then GC.SuppressFinalize
        // keeps the runtime from queuing it for finalization later.
        GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null) ;
        GC.SuppressFinalize(this) ;
    }

    #endregion

}
}
