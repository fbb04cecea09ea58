/*
 * Provides the COM connection-point plumbing for the texture shader event interface. The sink
 * class carries only an advise cookie. The provider wraps an object cast to
 * IConnectionPointContainer and looks up its connection point only when Init runs. Init also holds
 * the list that tracks sinks.
 */
namespace XPression
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IxpAPITextureShaderEvents_SinkHelper : IxpAPITextureShaderEvents
    {
        /// <summary>
        /// Cookie from IConnectionPoint.Advise that identifies this sink; it stays zero until
        /// advised.
        /// </summary>
        public int m_dwCookie;

        internal IxpAPITextureShaderEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class IxpAPITextureShaderEvents_EventProvider : IxpAPITextureShaderEvents_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Interface ID of the event interface to request from the container;
            // FindConnectionPoint takes it by ref.
            Guid tmp = new Guid(new byte[] {
                11,
                0xc1,
                110,
                0x2c,
                0x83,
                0xe7,
                0x8c,
                0x43,
                130,
                0xb8,
                0xc2,
                0x3c,
                0xab,
                140,
                0x17,
                160
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // Each Init starts a new empty list, so any sinks tracked before are no longer held
            // here.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public IxpAPITextureShaderEvents_EventProvider(object ContainerObject)
        {
            // Throws InvalidCastException unless the object implements IConnectionPointContainer;
            // no COM call happens yet.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) ContainerObject;
        }

        public void Dispose()
        {
            // Invokes Finalize through reflection so disposing does the finalizer's work now;
            // SuppressFinalize then stops the GC from running it a second time.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
