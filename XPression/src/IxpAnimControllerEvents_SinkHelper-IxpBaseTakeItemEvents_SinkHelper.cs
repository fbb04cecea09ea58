/*
 * Bridges native COM connection-point events to .NET delegates for several graphics object types,
 * using two classes per event interface. Each *_SinkHelper object implements a COM event interface
 * and forwards each call it handles to whichever delegate it holds. Each *_EventProvider keeps the
 * source's IConnectionPointContainer. On the first add_ call it looks up one connection point by
 * interface GUID, then registers one new sink per added handler through Advise and records the
 * returned cookie. remove_ finds the sink whose delegate equals the handler, calls Unadvise with
 * its cookie and, once the last sink is gone, releases the connection point so the next add_
 * starts over from Init. All add_ and remove_ work runs under a lock on the provider instance.
 */
namespace XPression {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None makes COM see only the implemented event interface, with no
    /// generated class interface. FHidden hides the type from type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpAnimControllerEvents_SinkHelper : IxpAnimControllerEvents {
        /// <summary>
        /// Stays null until the provider's add_OnStateChange assigns it, right after Advise
        /// returns. Events that arrive before that are dropped by the null check in OnStateChange.
        /// </summary>
        public IxpAnimControllerEvents_OnStateChangeEventHandler m_OnStateChangeDelegate;
        /// <summary>
        /// Holds the connection-point cookie returned by Advise. remove_OnStateChange passes it
        /// back to Unadvise to detach exactly this sink. It stays 0 until Advise has run.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Runs when the COM source raises the event. It calls the stored delegate with the
        /// controller and state unchanged, and does nothing when no delegate has been set yet.
        /// </summary>
        public void OnStateChange(xpAnimController controller, PlayState state) {
            if ((this.m_OnStateChangeDelegate != null)) {
                this.m_OnStateChangeDelegate(controller, state);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add_ method, creates
        /// sinks. Starts with a zero cookie and no delegate, and add_ fills both in.
        /// </summary>
        internal IxpAnimControllerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnStateChangeDelegate = null;
        }
    }
    
    internal sealed partial class IxpAnimControllerEvents_EventProvider : IxpAnimControllerEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor. Init reads it to look up the connection point, and no shown
        /// method changes it afterwards.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per handler that is still attached, in the order they were added. It is null
        /// before the first add and again after the last sink is removed, and remove_OnStateChange
        /// checks for that.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means "not connected". add_OnStateChange tests this field to decide whether
        /// Init must run first, and remove sets it back to null when the list empties.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the connection point for one event interface and starts a fresh, empty sink
        /// list. Callers run it while holding the provider lock and only when m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The sixteen bytes form the interface ID that selects which outgoing interface
            // FindConnectionPoint returns.
            System.Guid tempGUID = new System.Guid(new System.Byte[] { 
                31, 
                65, 
                221, 
                83, 
                26, 
                8, 
                255, 
                72, 
                164, 
                254, 
                3, 
                225, 
                126, 
                226, 
                187, 
                2});
            // Asks the container for the connection point that matches tempGUID, and the result
            // goes out through tempConnectionPoint.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // A new list is created on every Init, so sinks from an earlier connection, which
            // remove has already cleared, are never mixed with new ones.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a separate sink, even when the same handler is passed twice. For
        /// example, adding handler H twice gives two sinks with two cookies, and H then runs twice
        /// per event.
        /// </summary>
        public void add_OnStateChange(IxpAnimControllerEvents_OnStateChangeEventHandler eventHandler) {
            // Locks on this provider, so concurrent add and remove calls cannot interleave while
            // Init runs or while the list and connection point change.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy connection: the connection point is looked up only when the first handler
                // is attached, or again after a remove has released it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IxpAnimControllerEvents_SinkHelper sinkHelper = new IxpAnimControllerEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the COM source and returns the cookie. The delegate is
                // assigned only afterwards, so an event fired in between finds a null delegate and
                // is skipped.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Storing the handler on the sink is what later lets remove_OnStateChange find
                // this sink by delegate equality.
                sinkHelper.m_OnStateChangeDelegate = eventHandler;
                // The list also keeps a managed reference to every advised sink, alongside the
                // reference held by the COM source.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // The monitor is released in finally, so an exception from Init or Advise does not
                // leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one sink whose delegate equals eventHandler. With no match, a null list or an
        /// empty list, it simply returns without touching the connection point.
        /// </summary>
        public void remove_OnStateChange(IxpAnimControllerEvents_OnStateChangeEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before any add or after the last remove, and then there is
                // nothing to detach.
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        // Linear search from index 0, so when the same handler was added more than
                        // once, the earliest-added sink is the one removed.
                        for (; (index < count); index = (index + 1)) {
                            IxpAnimControllerEvents_SinkHelper sinkHelper = ((IxpAnimControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares the target object and the method, so a
                            // freshly created delegate for the same instance method still matches
                            // the stored one.
                            if (((sinkHelper.m_OnStateChangeDelegate != null) 
                                        && sinkHelper.m_OnStateChangeDelegate.Equals(eventHandler))) {
                                // The sink leaves the list first, then Unadvise uses its cookie to
                                // stop the COM source from calling it.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count was read before RemoveAt, so the value 1 means the removed
                                // sink was the only one. For example, with two sinks, the first
                                // removal sees count 2 and keeps the connection, and the second
                                // sees count 1 and tears it down.
                                if ((count == 1)) {
                                    // Releases the runtime callable wrapper's reference to the
                                    // connection point once no sinks remain on it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Clearing both fields puts the provider back in its initial
                                    // state, so the next add_OnStateChange runs Init again.
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only one sink is removed per call. Stopping here also avoids
                                // reading indexes that shifted down after RemoveAt.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the object does not expose
        /// IConnectionPointContainer. No connection point is looked up here; that waits for the
        /// first add.
        /// </summary>
        public IxpAnimControllerEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the instance's non-public Finalize method through reflection, then tells the
        /// collector not to finalize this object again.
        /// </summary>
        public void Dispose() {
            // GetMethod looks up "Finalize" on the runtime type with instance and non-public
            // binding flags, and Invoke calls it with no arguments.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Finalization has already run through the reflective call, so suppressing it prevents
            // a second run on this object.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same sink pattern as the animation-controller sink: it holds one delegate for one event plus
    /// the cookie that identifies this sink's subscription.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpClockTimerWidgetEvents_SinkHelper : IxpClockTimerWidgetEvents {
        public IxpClockTimerWidgetEvents_OnChangeEventHandler m_OnChangeDelegate;
        public int m_dwCookie;
        
        /// <summary>
        /// Passes hours, minutes, seconds and frames to the handler unchanged, and is ignored while
        /// the delegate is still null.
        /// </summary>
        public void OnChange(int hours, int minutes, int seconds, int frames) {
            if ((this.m_OnChangeDelegate != null)) {
                this.m_OnChangeDelegate(hours, minutes, seconds, frames);
            }
        }
        
        /// <summary>
        /// Starts empty; add_OnChange supplies the cookie and delegate after Advise.
        /// </summary>
        internal IxpClockTimerWidgetEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnChangeDelegate = null;
        }
    }
    
    internal sealed partial class IxpClockTimerWidgetEvents_EventProvider : IxpClockTimerWidgetEvents_Event, IDisposable {
        
        /// <summary>
        /// Container that Init queries for this interface's connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Attached OnChange sinks, or null while disconnected.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init runs, and null again after the last OnChange sink is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup as the other Init methods, only with this interface's GUID bytes, and it
        /// also starts a fresh sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new System.Byte[] { 
                33, 
                202, 
                141, 
                27, 
                60, 
                104, 
                222, 
                76, 
                136, 
                252, 
                159, 
                220, 
                194, 
                183, 
                233, 
                61});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Connects lazily, advises a new sink, then stores the cookie and the handler on it, all
        /// while holding the provider lock.
        /// </summary>
        public void add_OnChange(IxpClockTimerWidgetEvents_OnChangeEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IxpClockTimerWidgetEvents_SinkHelper sinkHelper = new IxpClockTimerWidgetEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is the only handle Unadvise accepts later for this
                // sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnChangeDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest sink whose delegate equals eventHandler. An unknown handler leaves
        /// everything unchanged.
        /// </summary>
        public void remove_OnChange(IxpClockTimerWidgetEvents_OnChangeEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (; (index < count); index = (index + 1)) {
                            IxpClockTimerWidgetEvents_SinkHelper sinkHelper = ((IxpClockTimerWidgetEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnChangeDelegate != null) 
                                        && sinkHelper.m_OnChangeDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal, so 1 means this was the last
                                // sink and the connection point is released.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the container reference only; the cast fails if it lacks
        /// IConnectionPointContainer.
        /// </summary>
        public IxpClockTimerWidgetEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Calls Finalize through reflection and then suppresses a later finalizer run.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Carries two delegate slots, but each sink gets only one of them set: add_OnShow fills
    /// m_OnShowDelegate and add_OnHide fills m_OnHideDelegate. A sink made for OnShow therefore
    /// ignores OnHide calls, and the reverse also holds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IxpEventMarkerObjectEvents_SinkHelper : IxpEventMarkerObjectEvents {
        /// <summary>
        /// Set only on sinks created by add_OnShow.
        /// </summary>
        public IxpEventMarkerObjectEvents_OnShowEventHandler m_OnShowDelegate;
        /// <summary>
        /// Set only on sinks created by add_OnHide.
        /// </summary>
        public IxpEventMarkerObjectEvents_OnHideEventHandler m_OnHideDelegate;
        /// <summary>
        /// Cookie from Advise, shared by whichever of the two events this sink was created for.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards the scene to the OnShow handler, if this sink carries one.
        /// </summary>
        public void OnShow(xpScene scene) {
            if ((this.m_OnShowDelegate != null)) {
                this.m_OnShowDelegate(scene);
            }
        }
        
        /// <summary>
        /// Forwards the scene to the OnHide handler, if this sink carries one.
        /// </summary>
        public void OnHide(xpScene scene) {
            if ((this.m_OnHideDelegate != null)) {
                this.m_OnHideDelegate(scene);
            }
        }
        
        /// <summary>
        /// Both delegates start null, so an untouched sink forwards nothing.
        /// </summary>
        internal IxpEventMarkerObjectEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnShowDelegate = null;
            this.m_OnHideDelegate = null;
        }
    }
    
    internal sealed partial class IxpEventMarkerObjectEvents_EventProvider : IxpEventMarkerObjectEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// One connection point serves both events, and sinks for OnShow and OnHide share the
        /// single list it creates.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new System.Byte[] { 
                85, 
                45, 
                238, 
                44, 
                218, 
                139, 
                40, 
                75, 
                138, 
                16, 
                211, 
                151, 
                76, 
                49, 
                173, 
                200});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each OnShow handler gets its own sink on the shared connection point, created on first
        /// use.
        /// </summary>
        public void add_OnShow(IxpEventMarkerObjectEvents_OnShowEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IxpEventMarkerObjectEvents_SinkHelper sinkHelper = new IxpEventMarkerObjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnShow slot is set, which is how remove_OnShow later tells these sinks
                // apart from OnHide sinks.
                sinkHelper.m_OnShowDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only on m_OnShowDelegate, so an OnHide sink holding an equal delegate is never
        /// removed here.
        /// </summary>
        public void remove_OnShow(IxpEventMarkerObjectEvents_OnShowEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (; (index < count); index = (index + 1)) {
                            IxpEventMarkerObjectEvents_SinkHelper sinkHelper = ((IxpEventMarkerObjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnShowDelegate != null) 
                                        && sinkHelper.m_OnShowDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count covers both kinds of sinks. For example, with one OnShow
                                // sink and one OnHide sink, removing the OnShow handler sees count
                                // 2 and keeps the connection point alive for the OnHide sink.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors add_OnShow but fills the OnHide slot; it uses the same lazy Init and the same
        /// list.
        /// </summary>
        public void add_OnHide(IxpEventMarkerObjectEvents_OnHideEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IxpEventMarkerObjectEvents_SinkHelper sinkHelper = new IxpEventMarkerObjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // With only this slot set, remove_OnHide can find the sink while remove_OnShow
                // skips it.
                sinkHelper.m_OnHideDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only on m_OnHideDelegate. The shared connection point is released only when this
        /// removal empties the list of both kinds of sinks.
        /// </summary>
        public void remove_OnHide(IxpEventMarkerObjectEvents_OnHideEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (; (index < count); index = (index + 1)) {
                            IxpEventMarkerObjectEvents_SinkHelper sinkHelper = ((IxpEventMarkerObjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A null check comes before Equals because OnShow sinks in the same
                            // list hold a null OnHide delegate.
                            if (((sinkHelper.m_OnHideDelegate != null) 
                                        && sinkHelper.m_OnHideDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public IxpEventMarkerObjectEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// This sink implements the record-line event interface but handles no event itself; it only
    /// holds a cookie.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpRecordLineEvents_SinkHelper : IxpRecordLineEvents {
        public int m_dwCookie;
        
        internal IxpRecordLineEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IxpRecordLineEvents_EventProvider : IxpRecordLineEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Would hold advised sinks after Init. No add or remove method here touches it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the record-line connection point by its GUID and creates an empty sink list,
        /// following the same steps as the other Init methods.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new System.Byte[] { 
                160, 
                151, 
                75, 
                160, 
                194, 
                152, 
                94, 
                79, 
                188, 
                31, 
                142, 
                87, 
                135, 
                160, 
                73, 
                12});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the container cast to IConnectionPointContainer and does nothing more.
        /// </summary>
        public IxpRecordLineEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Same reflective Finalize call followed by SuppressFinalize as the other providers.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same single-delegate sink pattern, forwarding scene-director state changes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpSceneDirectorEvents_SinkHelper : IxpSceneDirectorEvents {
        public IxpSceneDirectorEvents_OnSceneDirectorStateEventHandler m_OnSceneDirectorStateDelegate;
        public int m_dwCookie;
        
        /// <summary>
        /// Passes the scene director and its new state straight through, skipping the call while no
        /// handler is set.
        /// </summary>
        public void OnSceneDirectorState(xpSceneDirector sceneDirector, SceneDirectorState state) {
            if ((this.m_OnSceneDirectorStateDelegate != null)) {
                this.m_OnSceneDirectorStateDelegate(sceneDirector, state);
            }
        }
        
        internal IxpSceneDirectorEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnSceneDirectorStateDelegate = null;
        }
    }
    
    internal sealed partial class IxpSceneDirectorEvents_EventProvider : IxpSceneDirectorEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new System.Byte[] { 
                77, 
                157, 
                129, 
                182, 
                58, 
                58, 
                180, 
                64, 
                166, 
                83, 
                226, 
                75, 
                120, 
                38, 
                218, 
                246});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Lazily connects, then advises one new sink per call, so adding the same handler twice
        /// means it is called twice.
        /// </summary>
        public void add_OnSceneDirectorState(IxpSceneDirectorEvents_OnSceneDirectorStateEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IxpSceneDirectorEvents_SinkHelper sinkHelper = new IxpSceneDirectorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is set after Advise, so an event that races in before this line is
                // silently dropped.
                sinkHelper.m_OnSceneDirectorStateDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose delegate equals the handler and unadvises it by cookie.
        /// </summary>
        public void remove_OnSceneDirectorState(IxpSceneDirectorEvents_OnSceneDirectorStateEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (; (index < count); index = (index + 1)) {
                            IxpSceneDirectorEvents_SinkHelper sinkHelper = ((IxpSceneDirectorEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnSceneDirectorStateDelegate != null) 
                                        && sinkHelper.m_OnSceneDirectorStateDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A pre-removal count of 1 means the list is now empty, so the
                                // connection point is released and both fields are reset.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only records the container; the connection point is resolved on the first add.
        /// </summary>
        public IxpSceneDirectorEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Holds a cookie only; it has no event-forwarding method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpTakeItemGroupEvents_SinkHelper : IxpTakeItemGroupEvents {
        public int m_dwCookie;
        
        internal IxpTakeItemGroupEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IxpTakeItemGroupEvents_EventProvider : IxpTakeItemGroupEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves this interface's connection point through its GUID and starts an empty list,
        /// like the other Init methods.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new System.Byte[] { 
                104, 
                94, 
                182, 
                29, 
                221, 
                244, 
                239, 
                70, 
                160, 
                116, 
                193, 
                70, 
                192, 
                159, 
                147, 
                73});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public IxpTakeItemGroupEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Holds a cookie only, for the Tessera event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpTesseraEvents_SinkHelper : IxpTesseraEvents {
        public int m_dwCookie;
        
        internal IxpTesseraEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IxpTesseraEvents_EventProvider : IxpTesseraEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same connection-point lookup and list reset, using the GUID bytes for this interface.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new System.Byte[] { 
                132, 
                230, 
                125, 
                85, 
                153, 
                160, 
                42, 
                71, 
                156, 
                194, 
                96, 
                120, 
                74, 
                7, 
                30, 
                85});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public IxpTesseraEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Holds a cookie only, for the global event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IxpGlobalEvents_SinkHelper : IxpGlobalEvents {
        public int m_dwCookie;
        
        internal IxpGlobalEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IxpGlobalEvents_EventProvider : IxpGlobalEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the global-events connection point on the container and creates an empty sink
        /// list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new System.Byte[] { 
                187, 
                123, 
                197, 
                70, 
                212, 
                18, 
                70, 
                74, 
                144, 
                158, 
                63, 
                33, 
                226, 
                37, 
                83, 
                73});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public IxpGlobalEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Holds a cookie only, for the torus-object event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpTorusObjectEvents_SinkHelper : IxpTorusObjectEvents {
        public int m_dwCookie;
        
        internal IxpTorusObjectEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IxpTorusObjectEvents_EventProvider : IxpTorusObjectEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup pattern, with this interface's GUID passed by reference to
        /// FindConnectionPoint.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new System.Byte[] { 
                212, 
                141, 
                50, 
                154, 
                78, 
                11, 
                22, 
                73, 
                180, 
                2, 
                181, 
                216, 
                25, 
                202, 
                75, 
                16});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public IxpTorusObjectEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Holds a cookie only, for the video-shader event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IxpVideoShaderEvents_SinkHelper : IxpVideoShaderEvents {
        public int m_dwCookie;
        
        internal IxpVideoShaderEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class IxpVideoShaderEvents_EventProvider : IxpVideoShaderEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the video-shader connection point and prepares an empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new System.Byte[] { 
                49, 
                190, 
                231, 
                110, 
                57, 
                185, 
                49, 
                77, 
                158, 
                20, 
                47, 
                69, 
                137, 
                130, 
                83, 
                241});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor for the IxpVideoShaderEvents_EventProvider object
        public IxpVideoShaderEvents_EventProvider(object container) {
            // The cast throws if the container does not expose IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes Finalize by reflection, then suppresses finalization for this instance.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Holds a cookie only, for the base take-item event interface; this namespace shows no
    /// provider for it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IxpBaseTakeItemEvents_SinkHelper : IxpBaseTakeItemEvents {
        public int m_dwCookie;
        
        internal IxpBaseTakeItemEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
