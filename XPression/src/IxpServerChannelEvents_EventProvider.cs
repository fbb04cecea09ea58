/*
 * Holds the COM connection-point plumbing for the server channel event interface. The sink class
 * carries an advise cookie. The provider keeps the container object and resolves its connection
 * point in Init. Init also creates the list that holds sinks.
 */
namespace XPression
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpServerChannelEvents_SinkHelper : IxpServerChannelEvents
    {
        /// <summary>
        /// Cookie returned by Advise for this sink; zero before that.
        /// </summary>
        public int m_dwCookie;

        internal IxpServerChannelEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class IxpServerChannelEvents_EventProvider : IxpServerChannelEvents_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // ID of the server channel event interface to look up; FindConnectionPoint takes it by
            // ref.
            Guid tmp = new Guid(new byte[] {
                0x57,
                0x6d,
                9,
                0x90,
                0x5d,
                0xa4,
                0xd4,
                0x42,
                0x84,
                40,
                0x65,
                0x1b,
                0xf9,
                0x1c,
                0x67,
                0xf9
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // Init always starts over with an empty sink list.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public IxpServerChannelEvents_EventProvider(object ContainerObject)
        {
            // Throws InvalidCastException if the object is not an IConnectionPointContainer;
            // finding the connection point is left to Init.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) ContainerObject;
        }

        public void Dispose()
        {
            // Uses reflection to call Finalize during Dispose; SuppressFinalize then keeps the GC
            // from invoking it again.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
