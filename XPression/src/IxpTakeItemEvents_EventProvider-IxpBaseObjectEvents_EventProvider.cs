/*
 * Bridges COM connection-point events to .NET delegates for a set of event interfaces. Each
 * provider is built around an object cast to IConnectionPointContainer. Nothing connects until a
 * handler is added: the first add calls Init, which looks up the connection point for one fixed
 * interface id and creates an empty list of sink helpers. Each add then makes a new sink helper,
 * registers it with Advise, stores the returned cookie and the delegate on it, and appends it to
 * the list; the COM source calls the sink's methods, which forward to that delegate. Removing a
 * handler unadvises the first matching sink, and when it was the last sink the connection point is
 * released and both fields are cleared, so the next add starts again from Init.
 */
namespace XPression
{

    internal sealed partial class IxpTakeItemEvents_EventProvider : IxpTakeItemEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The container passed to the constructor; Init uses it to look up the connection point
        /// again each time the provider goes from zero handlers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in the order they were added. It is null before the
        /// first add and again after the last handler is removed, and the remove methods check for
        /// that null before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Doubles as the "connected" flag: the add methods call Init only while this is null, and
        /// the remove path sets it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts a fresh, empty sink list. It is only reached
        /// while m_ConnectionPoint is null, so the list it replaces is null and no registered sinks
        /// are lost.
        /// </summary>
        private void Init()
        {
            // The add methods already hold this lock when they call Init; Monitor locks are
            // re-entrant, so taking it again on the same thread does not block.
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // The interface id comes from a 16-byte array passed to the Guid(byte[])
                // constructor. Each provider type uses its own id, and that id selects which
                // connection point the container returns.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0xdb, 0x71, 0x3a, 0x98, 0x68, 0x84, 0xaa, 0x4c, 0xa9, 0x8d, 0xa9, 0x31, 0xbe, 0xad, 0x9, 0x65 });
                // The result comes back through the out parameter and is stored in the field only
                // after the call returns, so the field does not change unless this call completes.
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                // The list is created only here, so a provider that has never had a handler added
                // has a null list, and remove on it does nothing.
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// Adds one handler. Each call creates its own sink and makes its own Advise call, so
        /// adding the same delegate twice gives two independent COM subscriptions, each with its
        /// own cookie.
        /// </summary>
        public void add_OnOnlineState(IxpTakeItemEvents_OnOnlineStateEventHandler newDelegate)
        {
            lock (this)
            {
                // Lazy connection. For example, on the first add, or on an add after every handler
                // was removed, the field is null and Init reconnects. On later adds the existing
                // connection point is reused.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // A new sink object per handler. Its delegate field stays null until it is set
                // below.
                IxpTakeItemEvents_SinkHelper newSinkHelper = new IxpTakeItemEvents_SinkHelper();
                int cookie = 0;

                // Advise registers the sink with the COM source and returns a cookie that
                // identifies this subscription. Unadvise needs that cookie to end it.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                // The cookie is kept on the sink itself, so remove can unadvise exactly this
                // subscription without keeping a separate table.
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_OnOnlineStateDelegate = newDelegate;
                // The sink is added to the list only after Advise has returned. If Advise throws,
                // the list gains no entry for a subscription that was never made.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one handler: it searches the sinks in order, and only the first sink whose
        /// delegate equals oldDelegate is removed. A delegate added twice therefore needs two
        /// remove calls, and a delegate that was never added is ignored.
        /// </summary>
        public void remove_OnOnlineState(IxpTakeItemEvents_OnOnlineStateEventHandler oldDelegate)
        {
            lock (this)
            {
                // A null list means no handler is registered, either because none was added yet or
                // because the last one was removed, so there is nothing to search or unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once before the loop. The loop breaks right after RemoveAt, so
                    // the shortened list is never indexed with the old count. Count also keeps the
                    // number of sinks before removal for the release check below.
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IxpTakeItemEvents_SinkHelper element = (IxpTakeItemEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Delegate Equals compares the invocation target and method, so a newly
                        // created delegate for the same method on the same object matches. Sinks
                        // whose delegate field is null are skipped.
                        if ((element.m_OnOnlineStateDelegate != null && element.m_OnOnlineStateDelegate.Equals(oldDelegate)))
                        {
                            // remove the SinkHelper from the table
                            m_aEventSinkHelpers.RemoveAt(i);
                            
                            // Unadvise from events
                            m_ConnectionPoint.Unadvise(element.m_dwCookie);

                            // release the connection point if no one is listening for events
                            if (Count <= 1)
                            {
                                // Count is the size before removal, so Count <= 1 means the list
                                // is now empty. For example, with two handlers: the first remove
                                // sees Count 2 and keeps the connection point, and the second sees
                                // Count 1 and releases it. Unadvise above runs first because it
                                // still needs this reference.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null as well makes the state match a
                                // provider that was never connected: the next add runs Init, and
                                // remove is a no-op until then.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so the list is never indexed again after
                            // RemoveAt has shifted the later elements down.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The constructor stores the container and nothing else. No connection point is looked up
        /// until a handler is added.
        /// </summary>
        public IxpTakeItemEvents_EventProvider(object pContainer)
        {
            // The cast throws InvalidCastException if the object does not expose
            // IConnectionPointContainer, so a bad argument fails here instead of at the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Dispose uses reflection to look up a non-public instance method named Finalize, invokes
        /// it directly, and then tells the GC not to finalize the object again.
        /// </summary>
        public void Dispose()
        {
            // GetMethod with Instance | NonPublic also returns inherited protected methods, so if
            // the type declares no Finalize of its own, the lookup resolves to the one it
            // inherits.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this call the runtime could run finalization a second time when the object
            // is collected, after Dispose has already run it.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// FHidden marks the type as hidden in type libraries, and ClassInterfaceType.None means COM
    /// gets no generated class interface. The COM source sees the sink only through the event
    /// interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IxpDirLightObjectEvents_SinkHelper : IxpDirLightObjectEvents
    {
        /// <summary>
        /// The Advise cookie for this sink. This type has no delegate fields or handler methods, so
        /// the cookie is all it carries.
        /// </summary>
        public int m_dwCookie = 0;

        internal IxpDirLightObjectEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class IxpDirLightObjectEvents_EventProvider : IxpDirLightObjectEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Same role as in the other providers: the source that Init queries for this provider's
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers for this provider. This class body has no add or remove methods, so only
        /// Init assigns the list here.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until Init runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the other providers, but with this provider's own interface id.
        /// </summary>
        private void Init()
        {
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // A fixed 16-byte interface id, read by the Guid(byte[]) constructor, that picks
                // this provider's connection point.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0x86, 0x8d, 0xe2, 0x4d, 0xd7, 0xd3, 0x41, 0x42, 0x8c, 0x1e, 0xb9, 0x7c, 0x3f, 0x45, 0x2d, 0x35 });
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// Stores the container only. The cast throws if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IxpDirLightObjectEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Runs Finalize through reflection, then suppresses finalization, just as the other
        /// providers' Dispose methods do.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden in type libraries and exposed to COM only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IxpCylinderObjectEvents_SinkHelper : IxpCylinderObjectEvents
    {
        /// <summary>
        /// The Advise cookie for this sink. Nothing else is stored on it.
        /// </summary>
        public int m_dwCookie = 0;

        internal IxpCylinderObjectEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class IxpCylinderObjectEvents_EventProvider : IxpCylinderObjectEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point with its own id and resets the sink list to empty.
        /// </summary>
        private void Init()
        {
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // The 16-byte array is read by the Guid(byte[]) constructor and identifies this
                // provider's connection point.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0xf2, 0x93, 0xf2, 0x13, 0x13, 0xfd, 0x9f, 0x40, 0x85, 0x30, 0xcd, 0x59, 0xde, 0x4e, 0x2e, 0x86 });
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object lacks IConnectionPointContainer. No
        /// connection is made here.
        /// </summary>
        public IxpCylinderObjectEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Same Dispose as the other providers: the Finalize call through reflection, then
        /// GC.SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IxpCubeObjectEvents_SinkHelper : IxpCubeObjectEvents
    {
        /// <summary>
        /// The cookie that Advise returned. Zero until a provider sets it.
        /// </summary>
        public int m_dwCookie = 0;

        internal IxpCubeObjectEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class IxpCubeObjectEvents_EventProvider : IxpCubeObjectEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazy lookup of this provider's connection point, with a new empty sink list.
        /// </summary>
        private void Init()
        {
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // This provider's interface id, built from 16 bytes with the Guid(byte[])
                // constructor.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0x47, 0x58, 0xf9, 0xff, 0x95, 0x95, 0xa5, 0x48, 0x8b, 0x18, 0x6a, 0x5e, 0xf8, 0xa1, 0x85, 0x67 });
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// Only stores the container. The connection point is looked up later, in Init.
        /// </summary>
        public IxpCubeObjectEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Invokes the non-public Finalize method found by reflection, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IxpVideoExportEvents_SinkHelper : IxpVideoExportEvents
    {
        /// <summary>
        /// The cookie from Advise. The provider reads it back when it unadvises this sink.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Set only by add_OnProgress. A sink made by add_OnFinished leaves it null, so OnProgress
        /// on that sink does nothing.
        /// </summary>
        public IxpVideoExportEvents_OnProgressEventHandler m_OnProgressDelegate = null;
        /// <summary>
        /// Called by the COM source through the event interface, and passes the frame value on
        /// unchanged. Every sink registered on this connection point gets the call, but only sinks
        /// holding a progress delegate forward it.
        /// </summary>
        public void OnProgress(int frame)
        {
            if (m_OnProgressDelegate != null)
                m_OnProgressDelegate(frame);
        }
        /// <summary>
        /// Set only by add_OnFinished, so each sink forwards exactly one of the two events.
        /// </summary>
        public IxpVideoExportEvents_OnFinishedEventHandler m_OnFinishedDelegate = null;
        /// <summary>
        /// The null check makes this a no-op on sinks created for progress handlers.
        /// </summary>
        public void OnFinished()
        {
            if (m_OnFinishedDelegate != null)
                m_OnFinishedDelegate();
        }

        /// <summary>
        /// The constructor is internal, so code outside the assembly cannot create a sink. Sinks
        /// are made by the provider's add methods.
        /// </summary>
        internal IxpVideoExportEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class IxpVideoExportEvents_EventProvider : IxpVideoExportEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Shared by both events: progress and finished handlers use the same connection point and
        /// the same sink list.
        /// </summary>
        private void Init()
        {
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // This provider's connection-point id, built from a 16-byte array with the
                // Guid(byte[]) constructor.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0x0f, 0x7f, 0xe9, 0x38, 0x5b, 0xd8, 0x64, 0x4d, 0xb2, 0x6e, 0x83, 0xa9, 0x09, 0x01, 0x3d, 0x1c });
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// Same pattern as the other add methods: connect lazily, Advise a new sink, store the
        /// cookie and delegate, append.
        /// </summary>
        public void add_OnProgress(IxpVideoExportEvents_OnProgressEventHandler newDelegate)
        {
            lock (this)
            {
                // The connection may already exist because an OnFinished handler was added first;
                // in that case the same connection point is reused.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IxpVideoExportEvents_SinkHelper newSinkHelper = new IxpVideoExportEvents_SinkHelper();
                int cookie = 0;

                // Every sink on this connection point gets both OnProgress and OnFinished calls;
                // the delegate set below decides which one it forwards.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_OnProgressDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Only sinks with a progress delegate can match, so removing a delegate never removes a
        /// finished-handler sink.
        /// </summary>
        public void remove_OnProgress(IxpVideoExportEvents_OnProgressEventHandler oldDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Count covers sinks of both events. For example, with one progress and one
                    // finished handler, removing the progress handler sees Count 2 and keeps the
                    // connection point for the other.
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IxpVideoExportEvents_SinkHelper element = (IxpVideoExportEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((element.m_OnProgressDelegate != null && element.m_OnProgressDelegate.Equals(oldDelegate)))
                        {
                            // remove the SinkHelper from the table
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise from events
                            m_ConnectionPoint.Unadvise(element.m_dwCookie);

                            // release the connection point if no one is listening for events
                            if (Count <= 1)
                            {
                                // Reached only when the removed sink was the last one of either
                                // kind. After this the provider behaves as if it were newly built.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // One removal per call.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors add_OnProgress but fills the finished delegate. It shares the lazy connection
        /// and the sink list with it.
        /// </summary>
        public void add_OnFinished(IxpVideoExportEvents_OnFinishedEventHandler newDelegate)
        {
            lock (this)
            {
                // The connection may have been set up already by an earlier OnProgress add.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IxpVideoExportEvents_SinkHelper newSinkHelper = new IxpVideoExportEvents_SinkHelper();
                int cookie = 0;

                // The cookie identifies this particular subscription, separate from any progress
                // subscriptions.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_OnFinishedDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Matches only on the finished delegate, so progress sinks are left alone.
        /// </summary>
        public void remove_OnFinished(IxpVideoExportEvents_OnFinishedEventHandler oldDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Count includes progress sinks too, so the connection point is released only
                    // when no handler of either event remains.
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IxpVideoExportEvents_SinkHelper element = (IxpVideoExportEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((element.m_OnFinishedDelegate != null && element.m_OnFinishedDelegate.Equals(oldDelegate)))
                        {
                            // remove the SinkHelper from the table
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise from events
                            m_ConnectionPoint.Unadvise(element.m_dwCookie);

                            // release the connection point if no one is listening for events
                            if (Count <= 1)
                            {
                                // The connection point is released only after Unadvise has used
                                // it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // One removal per call. Breaking here also avoids indexing the
                            // shortened list.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container. Neither event is connected until its first add.
        /// </summary>
        public IxpVideoExportEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Invokes Finalize through reflection, then suppresses finalization, the same as the other
        /// providers.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IxpGPIBoardEvents_SinkHelper : IxpGPIBoardEvents
    {
        /// <summary>
        /// This sink's Advise cookie. The type has no handler methods.
        /// </summary>
        public int m_dwCookie = 0;

        internal IxpGPIBoardEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class IxpGPIBoardEvents_EventProvider : IxpGPIBoardEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazy lookup with this provider's own interface id.
        /// </summary>
        private void Init()
        {
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // A fixed id from 16 bytes read by the Guid(byte[]) constructor.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0x5a, 0x02, 0x49, 0x0a, 0x37, 0x36, 0x22, 0x4e, 0x8f, 0x81, 0x1d, 0x5a, 0x75, 0x4c, 0x6c, 0xb5 });
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// Stores the container. The cast fails at once if the object lacks
        /// IConnectionPointContainer.
        /// </summary>
        public IxpGPIBoardEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Same Dispose pattern: the Finalize call through reflection, then GC.SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IxpSequencerEvents_SinkHelper : IxpSequencerEvents
    {
        /// <summary>
        /// The cookie that the remove method passes to Unadvise.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Set by add_OnFocusItemChanged right after Advise returns. A call from the source before
        /// that line runs finds it null and does nothing.
        /// </summary>
        public IxpSequencerEvents_OnFocusItemChangedEventHandler m_OnFocusItemChangedDelegate = null;
        /// <summary>
        /// Forwards the item reference from the COM source to the stored delegate as is.
        /// </summary>
        public void OnFocusItemChanged(xpBaseTakeItem item)
        {
            if (m_OnFocusItemChangedDelegate != null)
                m_OnFocusItemChangedDelegate(item);
        }

        internal IxpSequencerEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class IxpSequencerEvents_EventProvider : IxpSequencerEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the sequencer connection point and resets the sink list. It runs only when no
        /// connection is held.
        /// </summary>
        private void Init()
        {
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // This provider's interface id, from a 16-byte array read by the Guid(byte[])
                // constructor.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0x20, 0xe3, 0xab, 0xd8, 0x5a, 0x25, 0x50, 0x40, 0xbf, 0xcf, 0x61, 0x41, 0x5b, 0x96, 0xa1, 0x3b });
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// Each call adds one COM subscription. The number of Advise calls matches the number of
        /// handlers added.
        /// </summary>
        public void add_OnFocusItemChanged(IxpSequencerEvents_OnFocusItemChangedEventHandler newDelegate)
        {
            lock (this)
            {
                // Reconnects if every earlier handler has been removed.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IxpSequencerEvents_SinkHelper newSinkHelper = new IxpSequencerEvents_SinkHelper();
                int cookie = 0;

                // If Advise throws, nothing is appended, so the list never holds a sink without a
                // valid cookie.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_OnFocusItemChangedDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose focus-change delegate equals oldDelegate, and only that
        /// one.
        /// </summary>
        public void remove_OnFocusItemChanged(IxpSequencerEvents_OnFocusItemChangedEventHandler oldDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The size before removal, used both to bound the loop and to detect removal
                    // of the last sink.
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IxpSequencerEvents_SinkHelper element = (IxpSequencerEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Delegate equality compares target and method, so an equivalent delegate
                        // created anew still matches.
                        if ((element.m_OnFocusItemChangedDelegate != null && element.m_OnFocusItemChangedDelegate.Equals(oldDelegate)))
                        {
                            // remove the SinkHelper from the table
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise from events
                            m_ConnectionPoint.Unadvise(element.m_dwCookie);

                            // release the connection point if no one is listening for events
                            if (Count <= 1)
                            {
                                // Count <= 1 means the list is now empty, so the connection point
                                // is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list makes later removes no-ops and makes the next
                                // add reconnect through Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container. No Advise happens until a handler is added.
        /// </summary>
        public IxpSequencerEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Runs the non-public Finalize method found by reflection, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IxpBaseLightObjectEvents_SinkHelper : IxpBaseLightObjectEvents
    {
        /// <summary>
        /// The cookie from Advise. Nothing else is stored on this sink.
        /// </summary>
        public int m_dwCookie = 0;

        internal IxpBaseLightObjectEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class IxpBaseLightObjectEvents_EventProvider : IxpBaseLightObjectEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this provider's connection point and starts a new sink list.
        /// </summary>
        private void Init()
        {
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // The 16 bytes are read by the Guid(byte[]) constructor as this provider's
                // interface id.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0x16, 0x7a, 0x95, 0xcd, 0xd3, 0x4b, 0xb5, 0x4c, 0xa2, 0xb4, 0xc6, 0x12, 0x6e, 0x1d, 0x8a, 0xc5 });
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// The cast is the only check made on the argument.
        /// </summary>
        public IxpBaseLightObjectEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Same Dispose pattern as the other providers.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IxpCounterWidgetEvents_SinkHelper : IxpCounterWidgetEvents
    {
        /// <summary>
        /// The cookie for this sink's subscription.
        /// </summary>
        public int m_dwCookie = 0;

        internal IxpCounterWidgetEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class IxpCounterWidgetEvents_EventProvider : IxpCounterWidgetEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazy lookup with this provider's own id and a fresh sink list.
        /// </summary>
        private void Init()
        {
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // This provider's fixed interface id, built from 16 bytes with the Guid(byte[])
                // constructor.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0xe8, 0x29, 0xb4, 0xd4, 0x9d, 0x7e, 0x8c, 0x47, 0xb7, 0x2f, 0x2f, 0x32, 0xee, 0x0a, 0xdb, 0x2d });
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// Stores the container without connecting.
        /// </summary>
        public IxpCounterWidgetEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Invokes Finalize through reflection, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IxpLiveSourceShaderEvents_SinkHelper : IxpLiveSourceShaderEvents
    {
        /// <summary>
        /// The Advise cookie. This sink has no delegates.
        /// </summary>
        public int m_dwCookie = 0;

        internal IxpLiveSourceShaderEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class IxpLiveSourceShaderEvents_EventProvider : IxpLiveSourceShaderEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds this provider's connection point and resets the sink list.
        /// </summary>
        private void Init()
        {
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // The 16 bytes passed to the Guid(byte[]) constructor form this provider's
                // interface id.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0x4e, 0x2f, 0x23, 0x7d, 0x2e, 0x25, 0xa7, 0x42, 0x95, 0xd7, 0xef, 0x14, 0xbb, 0x47, 0x11, 0x49 });
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// Throws InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public IxpLiveSourceShaderEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Same Dispose pattern as the other providers.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IxpFontEvents_SinkHelper : IxpFontEvents
    {
        /// <summary>
        /// The cookie for this sink. Nothing else is stored on it.
        /// </summary>
        public int m_dwCookie = 0;

        internal IxpFontEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class IxpFontEvents_EventProvider : IxpFontEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazy connection-point lookup with this provider's own id.
        /// </summary>
        private void Init()
        {
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // This provider's interface id, from 16 bytes read by the Guid(byte[])
                // constructor.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0x75, 0x44, 0x14, 0x76, 0x25, 0xbf, 0x2e, 0x42, 0xa7, 0xe0, 0x1c, 0xe0, 0x93, 0x87, 0xba, 0xe2 });
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// Stores the container. No COM calls are made here.
        /// </summary>
        public IxpFontEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Runs Finalize through reflection, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IxpBaseObjectEvents_SinkHelper : IxpBaseObjectEvents
    {
        /// <summary>
        /// The Advise cookie for this sink.
        /// </summary>
        public int m_dwCookie = 0;

        internal IxpBaseObjectEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class IxpBaseObjectEvents_EventProvider : IxpBaseObjectEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this provider's connection point and creates an empty sink list.
        /// </summary>
        private void Init()
        {
            lock (this)
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
                // This provider's fixed interface id, from 16 bytes read by the Guid(byte[])
                // constructor.
                System.Guid tmp_guid = new System.Guid(new byte[] { 0x9f, 0xa0, 0xe6, 0x9e, 0x17, 0x1c, 0xb3, 0x4d, 0xb5, 0x0e, 0x6d, 0xb4, 0x37, 0x0d, 0x98, 0x12 });
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
                m_ConnectionPoint = pConnectionPoint;
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
        }

        /// <summary>
        /// Stores the container. The cast fails at once if the object lacks
        /// IConnectionPointContainer.
        /// </summary>
        public IxpBaseObjectEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Same Dispose pattern as every other provider here: the Finalize call through reflection,
        /// then GC.SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
