/*
 * Connects a COM object's outgoing event interface to managed code. The provider is built around
 * the object's connection point container. Init looks up one connection point by a fixed interface
 * id and prepares a list for sink helpers, and each sink helper carries a cookie field for its
 * connection. Dispose runs cleanup through the finalizer.
 */
namespace XPression
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    ///IAxpLiveSourceShaderEvents_SinkHelper
    ///</summary>
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class IAxpLiveSourceShaderEvents_SinkHelper : IAxpLiveSourceShaderEvents
    {
        
        /// <summary>
        /// Connection cookie for this sink; zero means no connection has been recorded yet.
        /// </summary>
        public int m_dwCookie;
        
        internal IAxpLiveSourceShaderEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    /// <summary>
    ///IAxpLiveSourceShaderEvents_EventProvider
    ///</summary>
    internal sealed partial class IAxpLiveSourceShaderEvents_EventProvider : IAxpLiveSourceShaderEvents_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface id of the event interface whose connection point is requested from the
            // container.
            System.Guid g = new System.Guid(new byte[] {
                        199,
                        219,
                        45,
                        235,
                        30,
                        253,
                        137,
                        75,
                        160,
                        21,
                        13,
                        152,
                        43,
                        212,
                        216,
                        51});
            // The constructor must have stored the container first, or this call dereferences
            // null; a failing COM result surfaces as an exception.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public IAxpLiveSourceShaderEvents_EventProvider(object pContainer)
        {
            // The explicit cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer; a null argument is stored as null.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose()
        {
            // Reflection calls the non-public Finalize so cleanup runs now; SuppressFinalize then
            // keeps the collector from running it a second time.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
}
