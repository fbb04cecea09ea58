/*
 * Bridges a scene's COM events, a state change and an online-state change, to .NET delegates. On
 * the first add_ call, Init finds the connection point. Every add_ call then advises a new sink
 * helper holding only that handler and records the sink with its cookie. A remove_ call unadvises
 * the first sink whose delegate of that kind equals the handler. If that was the last sink, it
 * releases the connection point and nulls both fields. All adds and removes lock on the provider
 * instance, so the list and connection point change together.
 */
namespace XPression
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpSceneEvents_SinkHelper : IxpSceneEvents
    {
        /// <summary>
        /// Each sink has exactly one of these set. Every advised sink receives every event, so the
        /// null checks decide which sink actually forwards it.
        /// </summary>
        public IxpSceneEvents_OnSceneStateEventHandler m_OnSceneStateDelegate;
        public IxpSceneEvents_OnOnlineStateEventHandler m_OnOnlineStateDelegate;
        /// <summary>
        /// Cookie from Advise, used by remove to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        public void OnSceneState(xpScene pScene, int lState)
        {
            if (this.m_OnSceneStateDelegate != null)
            {
                this.m_OnSceneStateDelegate(pScene, lState);
            }
        }

        /// <summary>
        /// Forwards the scene and its OnlineState value unchanged to the registered handler, if
        /// this sink has one.
        /// </summary>
        public void OnOnlineState(xpScene pScene, OnlineState lState)
        {
            if (this.m_OnOnlineStateDelegate != null)
            {
                this.m_OnOnlineStateDelegate(pScene, lState);
            }
        }

        internal IxpSceneEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSceneStateDelegate = null;
            this.m_OnOnlineStateDelegate = null;
        }
    }

    internal sealed partial class IxpSceneEvents_EventProvider : IxpSceneEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink per added handler of either kind, in add order. It is null before the first add
        /// and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // ID of the scene event interface to request from the container.
            Guid tmp = new Guid(new byte[] {
                0x88,
                0xef,
                0x4e,
                0x3d,
                11,
                0x75,
                0x97,
                0x40,
                0x8f,
                0x8f,
                0xe4,
                0xa2,
                0x70,
                0x7f,
                0x88,
                0x36
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnSceneState(IxpSceneEvents_OnSceneStateEventHandler h)
        {
            // All four add and remove methods lock on this instance, so lazy setup cannot race
            // with teardown.
            Monitor.Enter(this);
            try
            {
                // A null connection point means either first use or that the last handler was
                // removed, and both cases need a fresh lookup.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxpSceneEvents_SinkHelper pUnkSink = new IxpSceneEvents_SinkHelper();
                int pdwCookie = 0;
                // The sink joins the list only after Advise succeeds; if Advise throws, finally
                // still exits the lock.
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

        public void remove_OnSceneState(IxpSceneEvents_OnSceneStateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Size before removal; a value of 1 means the matched sink is the last one.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IxpSceneEvents_SinkHelper helper = (IxpSceneEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate.Equals matches on target and method, so a new but equivalent
                        // delegate still finds its sink. Sinks registered for online state carry a
                        // null scene-state delegate and are skipped.
                        if ((helper.m_OnSceneStateDelegate != null) && helper.m_OnSceneStateDelegate.Equals(h))
                        {
                            // Removes only the first match and then breaks, so a handler added
                            // twice needs two removes.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if one scene-state and one online-state handler are
                            // registered, count is 2, so the connection point is kept after this
                            // removal.
                            if (count < 2)
                            {
                                // This release comes after Unadvise, which still uses the
                                // connection point.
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

        public void add_OnOnlineState(IxpSceneEvents_OnOnlineStateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxpSceneEvents_SinkHelper pUnkSink = new IxpSceneEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(pUnkSink, out pdwCookie);
                pUnkSink.m_dwCookie = pdwCookie;
                pUnkSink.m_OnOnlineStateDelegate = h;
                this.m_aEventSinkHelpers.Add(pUnkSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnOnlineState(IxpSceneEvents_OnOnlineStateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing happens when no handler was ever added or all were already removed.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IxpSceneEvents_SinkHelper helper = (IxpSceneEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Compares the online-state delegate, passing over sinks created for
                        // scene-state events.
                        if ((helper.m_OnOnlineStateDelegate != null) && helper.m_OnOnlineStateDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count < 2)
                            {
                                // Releases the connection point only when count was 1, meaning
                                // this was the last sink; the next add then runs Init again.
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

        public IxpSceneEvents_EventProvider(object ContainerObject)
        {
            // Keeps the container only; no COM call is made until the first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) ContainerObject;
        }

        public void Dispose()
        {
            // Invokes Finalize via reflection so Dispose does that cleanup now; SuppressFinalize
            // keeps the GC from running it twice.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
