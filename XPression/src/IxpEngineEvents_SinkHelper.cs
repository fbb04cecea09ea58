/*
 * Receives engine event calls as an IxpEngineEvents implementation and passes each to its matching
 * delegate when that delegate is set. The event provider creates one instance per added handler,
 * sets one delegate on it and stores the Advise cookie in m_dwCookie.
 */
namespace XPression {
    using System;

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, not a class
    /// interface; FHidden hides the type from type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class IxpEngineEvents_SinkHelper : XPression.IxpEngineEvents {
	public IxpEngineEvents_OnRenderEventHandler    m_OnRenderDelegate		;
	public IxpEngineEvents_OnStateEventHandler    m_OnStateDelegate		;
	public IxpEngineEvents_OnGPIEventHandler    m_OnGPIDelegate		;
	public IxpEngineEvents_OnCIITriggerEventHandler    m_OnCIITriggerDelegate		;
	/// <summary>
	/// Zero until the provider stores the cookie from Advise; the provider reads it back when it
	/// calls Unadvise.
	/// </summary>
	public int    m_dwCookie ;

	//------------------------------------------------------------------
	// CLS Compliant Constructor
	//------------------------------------------------------------------
	internal IxpEngineEvents_SinkHelper() {
		this.m_dwCookie = 0 ;
		this.m_OnRenderDelegate	= null ;
		this.m_OnStateDelegate	= null ;
		this.m_OnGPIDelegate	= null ;
		this.m_OnCIITriggerDelegate	= null ;
	}


	//------------------------------------------------------------------
	// Event implementation
	//------------------------------------------------------------------
	public void OnRender ( System.Int32 a_lMode,
                            System.Int32 a_lSubMode ){
		// A null delegate means this sink was added for some other event, so the call returns
		// without doing anything.
		if ( this .m_OnRenderDelegate	!= null ) this .m_OnRenderDelegate ( a_lMode , a_lSubMode ) ;
        return ;
	}

	public void OnState ( XPression.EngineState a_lEvent ){
		if ( this .m_OnStateDelegate	!= null ) this .m_OnStateDelegate ( a_lEvent ) ;
        return ;
	}

	public void OnGPI ( System.Int32 a_lGPIPort,
                            System.Int32 a_lGPISense,
                            System.Boolean a_bValue ){
		if ( this .m_OnGPIDelegate	!= null ) this .m_OnGPIDelegate ( a_lGPIPort , a_lGPISense , a_bValue ) ;
        return ;
	}

	public void OnCIITrigger ( System.String a_sSceneName ){
		if ( this .m_OnCIITriggerDelegate	!= null ) this .m_OnCIITriggerDelegate ( a_sSceneName ) ;
        return ;
	}
}
}
