/*
 * Bridges COM events from an output frame buffer to .NET delegates. Each add_ call finds the
 * connection point through Init on first use, builds a new sink helper holding just that one
 * delegate, advises it and records the sink with its cookie. Each remove_ call finds the first
 * sink whose delegate of that kind equals the handler and unadvises it. When that sink was the
 * last one, remove_ also releases the connection point and nulls both fields, so the next add
 * starts from scratch. Adds and removes lock on the provider instance.
 */
namespace XPression
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IxpOutputFrameBufferEvents_SinkHelper : IxpOutputFrameBufferEvents
    {
        /// <summary>
        /// Each sink has only one of its two delegates set. The connection point calls every
        /// advised sink for every event, so the null checks in the callbacks let only the sink made
        /// for that event forward it.
        /// </summary>
        public IxpOutputFrameBufferEvents_OnSceneStateEventHandler m_OnSceneStateDelegate;
        public IxpOutputFrameBufferEvents_OnClearEventHandler m_OnClearDelegate;
        /// <summary>
        /// Cookie from Advise, kept so remove can Unadvise exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the event source; it passes the scene and its integer state straight to the
        /// handler.
        /// </summary>
        public void OnSceneState(xpScene pScene, int lState)
        {
            if (this.m_OnSceneStateDelegate != null)
            {
                this.m_OnSceneStateDelegate(pScene, lState);
            }
        }

        public void OnClear()
        {
            if (this.m_OnClearDelegate != null)
            {
                this.m_OnClearDelegate();
            }
        }

        internal IxpOutputFrameBufferEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSceneStateDelegate = null;
            this.m_OnClearDelegate = null;
        }
    }

    internal sealed partial class IxpOutputFrameBufferEvents_EventProvider : IxpOutputFrameBufferEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink per added handler, in add order. It is null before the first add and
        /// again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // ID of the output frame buffer event interface requested from the container.
            Guid tmp = new Guid(new byte[] {
                0x87,
                0xa6,
                4,
                0xb8,
                0xae,
                0x61,
                0x2e,
                0x4b,
                0xb7,
                0xe9,
                130,
                0x29,
                0x2b,
                0xea,
                0x69,
                0xca
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnSceneState(IxpOutputFrameBufferEvents_OnSceneStateEventHandler h)
        {
            // Locking on this serializes adds and removes, so lazy setup and teardown cannot
            // interleave.
            Monitor.Enter(this);
            try
            {
                // The connection point is null both before first use and after the last handler
                // was removed, so Init runs again in either case.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxpOutputFrameBufferEvents_SinkHelper pUnkSink = new IxpOutputFrameBufferEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the sink never reaches the list, and finally still releases
                // the lock.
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

        public void remove_OnSceneState(IxpOutputFrameBufferEvents_OnSceneStateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is taken before removal and equals 1 exactly when the matched sink is
                    // the only one left.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IxpOutputFrameBufferEvents_SinkHelper helper = (IxpOutputFrameBufferEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, so an equivalent delegate
                        // instance matches. Sinks created for OnClear have a null scene-state
                        // delegate and are skipped.
                        if ((helper.m_OnSceneStateDelegate != null) && helper.m_OnSceneStateDelegate.Equals(h))
                        {
                            // Only the first match is removed before the loop breaks, so a handler
                            // added twice needs two removes.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With one handler added, count is 1, so the connection point is
                            // released and the list dropped. With two sinks, count is 2 and both
                            // objects stay.
                            if (count < 2)
                            {
                                // Done after Unadvise, which still needs the connection point.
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

        public void add_OnClear(IxpOutputFrameBufferEvents_OnClearEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxpOutputFrameBufferEvents_SinkHelper pUnkSink = new IxpOutputFrameBufferEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(pUnkSink, out pdwCookie);
                pUnkSink.m_dwCookie = pdwCookie;
                pUnkSink.m_OnClearDelegate = h;
                this.m_aEventSinkHelpers.Add(pUnkSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnClear(IxpOutputFrameBufferEvents_OnClearEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                // Null when nothing was added or the last handler is already gone; the call then
                // does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IxpOutputFrameBufferEvents_SinkHelper helper = (IxpOutputFrameBufferEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Matches on the clear delegate, so sinks made for OnSceneState are passed
                        // over.
                        if ((helper.m_OnClearDelegate != null) && helper.m_OnClearDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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

        public IxpOutputFrameBufferEvents_EventProvider(object ContainerObject)
        {
            // Only stores the container; the connection point is looked up on the first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) ContainerObject;
        }

        public void Dispose()
        {
            // Runs Finalize by reflection so its cleanup happens at Dispose, then SuppressFinalize
            // prevents a second run by the GC.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
