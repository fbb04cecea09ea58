/*
 * Bridges a scene group's scene-state COM event to .NET delegates. On the first add, Init finds
 * the connection point. Each add then advises a new sink helper carrying that one handler and
 * records it with its cookie. A remove unadvises the first sink whose delegate equals the handler,
 * and after the last one it releases the connection point and nulls the fields. Both methods lock
 * on the provider.
 */
namespace XPression
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpSceneGroupEvents_SinkHelper : IxpSceneGroupEvents
    {
        /// <summary>
        /// The delegate this sink forwards to; the null check in OnSceneState makes the callback do
        /// nothing while it is unset.
        /// </summary>
        public IxpSceneGroupEvents_OnSceneStateEventHandler m_OnSceneStateDelegate;
        /// <summary>
        /// Advise cookie, kept so remove can Unadvise this specific sink.
        /// </summary>
        public int m_dwCookie;

        public void OnSceneState(xpScene pScene, int lState)
        {
            if (this.m_OnSceneStateDelegate != null)
            {
                this.m_OnSceneStateDelegate(pScene, lState);
            }
        }

        internal IxpSceneGroupEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSceneStateDelegate = null;
        }
    }

    internal sealed partial class IxpSceneGroupEvents_EventProvider : IxpSceneGroupEvents_Event, IDisposable
    {
        /// <summary>
        /// Advised sinks in add order, one per handler. It is null until the first add and after
        /// the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // ID of the scene group event interface requested from the container.
            Guid tmp = new Guid(new byte[] {
                0x56,
                0x9b,
                0xb7,
                0x99,
                0x9e,
                0x6b,
                0x8b,
                0x4e,
                0x8a,
                0x8b,
                100,
                0xb9,
                0xd6,
                0x2d,
                0xcf,
                0xc5
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnSceneState(IxpSceneGroupEvents_OnSceneStateEventHandler h)
        {
            // Locking on the instance keeps the list and connection point consistent across
            // concurrent adds and removes.
            Monitor.Enter(this);
            try
            {
                // This covers both first use and reuse after the last handler was removed, since
                // each leaves the connection point null.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxpSceneGroupEvents_SinkHelper pUnkSink = new IxpSceneGroupEvents_SinkHelper();
                int pdwCookie = 0;
                // The sink is listed only if Advise returns normally; otherwise finally still
                // releases the lock.
                this.m_ConnectionPoint.Advise(pUnkSink, out pdwCookie);
                pUnkSink.m_dwCookie = pdwCookie;
                pUnkSink.m_OnSceneStateDelegate = h;
                this.m_aEventSinkHelpers.Add(pUnkSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnSceneState(IxpSceneGroupEvents_OnSceneStateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count before removal; 1 means the matched sink is the only one.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IxpSceneGroupEvents_SinkHelper helper = (IxpSceneGroupEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, so an equivalent delegate
                        // instance finds its sink.
                        if ((helper.m_OnSceneStateDelegate != null) && helper.m_OnSceneStateDelegate.Equals(h))
                        {
                            // Only the first match goes before the loop breaks, so a handler added
                            // twice needs two removes.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with a single handler, count is 1, so the connection point
                            // is released and both fields reset; the next add calls Init again.
                            if (count < 2)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public IxpSceneGroupEvents_EventProvider(object ContainerObject)
        {
            // Only stores the container; the connection point is found on the first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) ContainerObject;
        }

        public void Dispose()
        {
            // Runs Finalize by reflection at Dispose time, and SuppressFinalize stops the GC from
            // repeating it.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
