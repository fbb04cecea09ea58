/*
 * Holds the COM connection-point plumbing for the render view shader event interface. A sink type
 * keeps the cookie returned by Advise. A provider wraps the container object. The provider looks
 * up the connection point on demand in Init, which also creates a list for sinks.
 */
namespace XPression
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpRenderViewShaderEvents_SinkHelper : IxpRenderViewShaderEvents
    {
        /// <summary>
        /// Cookie identifying this sink to the connection point; zero before Advise.
        /// </summary>
        public int m_dwCookie;

        internal IxpRenderViewShaderEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class IxpRenderViewShaderEvents_EventProvider : IxpRenderViewShaderEvents_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // ID of the render view shader event interface asked for from the container;
            // FindConnectionPoint takes it by ref.
            Guid tmp = new Guid(new byte[] {
                0x9a,
                0xa9,
                240,
                0xff,
                0xff,
                0xa5,
                4,
                0x4d,
                0x88,
                0xe9,
                0xe2,
                0xa5,
                0xe5,
                0x70,
                0xb6,
                0xf3
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // Each call to Init swaps in a new empty sink list.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public IxpRenderViewShaderEvents_EventProvider(object ContainerObject)
        {
            // The cast throws InvalidCastException for objects that are not connection-point
            // containers; the lookup waits for Init.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) ContainerObject;
        }

        public void Dispose()
        {
            // Calls Finalize through reflection so its cleanup runs now, and SuppressFinalize
            // stops the finalizer from running again later.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
