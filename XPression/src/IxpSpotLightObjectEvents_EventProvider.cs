/*
 * Holds the COM connection-point plumbing for the spotlight object event interface. A sink type
 * stores the cookie from Advise. A provider wraps the container object. The provider finds the
 * connection point only in Init, which also starts the sink list.
 */
namespace XPression
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpSpotLightObjectEvents_SinkHelper : IxpSpotLightObjectEvents
    {
        /// <summary>
        /// Identifies this sink to the connection point once advised; zero before that.
        /// </summary>
        public int m_dwCookie;

        internal IxpSpotLightObjectEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class IxpSpotLightObjectEvents_EventProvider : IxpSpotLightObjectEvents_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // ID of the spotlight object event interface requested from the container, passed by
            // ref.
            Guid tmp = new Guid(new byte[] {
                0x91,
                130,
                0x74,
                0xbd,
                0x2b,
                0x49,
                0x73,
                0x49,
                0x9e,
                0x20,
                0x1d,
                0x9c,
                0xda,
                0x3e,
                0x27,
                0xf1
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // Any previous sink list is replaced by a new empty one when Init runs.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public IxpSpotLightObjectEvents_EventProvider(object ContainerObject)
        {
            // The cast throws InvalidCastException unless the object is a connection-point
            // container; no lookup happens here.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) ContainerObject;
        }

        public void Dispose()
        {
            // Calls Finalize by reflection so its cleanup runs at Dispose, then SuppressFinalize
            // prevents a second run.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
