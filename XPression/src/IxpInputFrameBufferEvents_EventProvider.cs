/*
 * Holds the COM connection-point plumbing for the input frame buffer event interface. A sink type
 * records the cookie returned when it is advised. A provider keeps the container object and
 * resolves the connection point lazily in Init. Init also creates the sink list.
 */
namespace XPression
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpInputFrameBufferEvents_SinkHelper : IxpInputFrameBufferEvents
    {
        /// <summary>
        /// Advise cookie for this sink; zero means it has not been advised.
        /// </summary>
        public int m_dwCookie;

        internal IxpInputFrameBufferEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class IxpInputFrameBufferEvents_EventProvider : IxpInputFrameBufferEvents_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // ID of the input frame buffer event interface asked for from the container; passed by
            // ref as FindConnectionPoint requires.
            Guid tmp = new Guid(new byte[] {
                50,
                0x5e,
                0x66,
                50,
                0x40,
                0x5b,
                0xe3,
                0x42,
                0x8b,
                0x61,
                0xb6,
                0x86,
                2,
                0x99,
                15,
                0xce
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // Replaces the sink list with an empty one whenever Init runs.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public IxpInputFrameBufferEvents_EventProvider(object ContainerObject)
        {
            // The cast fails with InvalidCastException for objects that are not connection-point
            // containers; the lookup itself is deferred.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) ContainerObject;
        }

        public void Dispose()
        {
            // Calls Finalize via reflection so its cleanup runs at Dispose time, and
            // SuppressFinalize keeps the collector from repeating it.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
