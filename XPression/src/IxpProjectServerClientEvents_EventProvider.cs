/*
 * Holds the COM connection-point plumbing for the project server client event interface. The sink
 * class stores its advise cookie. The provider stores the container object. The provider resolves
 * the connection point and starts a sink list only when Init runs.
 */
namespace XPression
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpProjectServerClientEvents_SinkHelper : IxpProjectServerClientEvents
    {
        /// <summary>
        /// Advise cookie for this sink, left at zero until advised.
        /// </summary>
        public int m_dwCookie;

        internal IxpProjectServerClientEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class IxpProjectServerClientEvents_EventProvider : IxpProjectServerClientEvents_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // ID of the project server client event interface requested from the container, passed
            // by ref to FindConnectionPoint.
            Guid tmp = new Guid(new byte[] {
                140,
                0x71,
                0x2b,
                30,
                0xaf,
                0xcb,
                0xa6,
                0x41,
                0xa3,
                0x5b,
                0x45,
                0x4e,
                50,
                0xc6,
                0xa4,
                0x37
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // Init always leaves an empty sink list, discarding any previous one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public IxpProjectServerClientEvents_EventProvider(object ContainerObject)
        {
            // An object that is not an IConnectionPointContainer makes the cast throw
            // InvalidCastException; the connection point is found later.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) ContainerObject;
        }

        public void Dispose()
        {
            // Runs Finalize through reflection at Dispose time; SuppressFinalize then stops the GC
            // from calling it a second time.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
