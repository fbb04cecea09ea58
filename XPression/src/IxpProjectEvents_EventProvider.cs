/*
 * Holds the COM connection-point plumbing for the project event interface. A sink class carries an
 * advise cookie. A provider keeps the container and fetches the connection point in Init. Init
 * also creates the list that tracks sinks.
 */
namespace XPression
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpProjectEvents_SinkHelper : IxpProjectEvents
    {
        /// <summary>
        /// Cookie handed back by Advise for this sink; zero until then.
        /// </summary>
        public int m_dwCookie;

        internal IxpProjectEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class IxpProjectEvents_EventProvider : IxpProjectEvents_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // ID of the project event interface to find on the container; FindConnectionPoint
            // needs it by ref.
            Guid tmp = new Guid(new byte[] {
                0x7b,
                0x34,
                0xb2,
                0x34,
                0x2e,
                0xd6,
                6,
                0x4f,
                0x87,
                130,
                0x86,
                100,
                0x5f,
                0xd9,
                0xbd,
                80
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // Any earlier sink list is replaced by an empty one each time Init runs.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public IxpProjectEvents_EventProvider(object ContainerObject)
        {
            // Casting throws InvalidCastException if the object is not an
            // IConnectionPointContainer; nothing is looked up yet.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) ContainerObject;
        }

        public void Dispose()
        {
            // Invokes Finalize by reflection so cleanup happens at Dispose, and SuppressFinalize
            // keeps the GC from running it again.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
