/*
 * Connects COM connection-point events from XPression objects to .NET delegates. Each event
 * provider wraps a source object cast to IConnectionPointContainer. When the first handler is
 * added, the provider looks up the connection point for its event interface by interface ID and
 * creates a list of sink helpers. Each handler added through an add_ method gets its own sink
 * helper, registered with Advise, and the cookie returned is stored on that sink so the handler's
 * removal can Unadvise it. When the last sink is removed, the connection point is released and the
 * list is cleared, so a later add looks them up again; add and remove both lock on the provider
 * instance.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

namespace XPression
{
  internal sealed partial class IxpBaseTakeItemEvents_EventProvider : IxpBaseTakeItemEvents_Event, IDisposable
  {
    /// <summary>
    /// The source object, viewed as a connection point container; the constructor sets it once and
    /// only Init reads it.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Sinks currently advised, one per added handler; null until Init runs, and null again after
    /// the last sink is removed.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for this provider's event interface; null means it has not been looked up
    /// yet or was released, and add methods use that to decide whether to call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Looks up the connection point for the event interface named by riid and starts an empty sink
    /// list; add methods call it with the lock held and only while m_ConnectionPoint is null.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      // The 16 bytes form the interface ID of the outgoing event interface this provider
      // subscribes to; the Guid constructor requires exactly 16 bytes.
      System.Guid riid = new System.Guid(new byte[]
      {
        58,
        136,
        179,
        205,
        213,
        122,
        244,
        64,
        176,
        180,
        162,
        47,
        46,
        163,
        21,
        5
      });
      // If this lookup throws, neither field is assigned, so m_ConnectionPoint stays null and the
      // next add tries again.
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      // The list is created here rather than in the constructor, so it exists only while a
      // connection point is held.
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Only stores the source; the cast throws InvalidCastException if the object does not
    /// implement IConnectionPointContainer, and no connection work happens until a handler is
    /// added.
    /// </summary>
    public IxpBaseTakeItemEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    /// <summary>
    /// Runs the instance's Finalize method now through reflection, then tells the garbage collector
    /// not to run the finalizer, so that work is not done a second time.
    /// </summary>
    public void Dispose()
    {
      // BindingFlags.Instance with NonPublic lets GetMethod find the protected Finalize; Invoke
      // with null passes no arguments.
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// The COM-visible object handed to Advise; ClassInterfaceType.None exposes only the implemented
  /// event interface, and FHidden keeps the class out of type library browsers.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IxpBaseWidgetEvents_SinkHelper : IxpBaseWidgetEvents
  {
    /// <summary>
    /// Cookie returned by Advise and needed to Unadvise this sink; 0 until the sink is advised.
    /// </summary>
    public int m_dwCookie;

    internal IxpBaseWidgetEvents_SinkHelper()
    {
      m_dwCookie = 0;
    }
  }

  internal sealed partial class IxpBaseWidgetEvents_EventProvider : IxpBaseWidgetEvents_Event, IDisposable
  {
    /// <summary>
    /// Same role as in the other providers: the source object, used only by Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Advised sinks for widget events; null until Init and after the last removal.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Lazy connection lookup for the widget event interface, with its own interface ID below.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid riid = new System.Guid(new byte[]
      {
        104,
        183,
        102,
        230,
        218,
        76,
        35,
        69,
        138,
        83,
        33,
        156,
        222,
        52,
        185,
        231
      });
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Stores the source; the cast fails with InvalidCastException if it is not a connection point
    /// container.
    /// </summary>
    public IxpBaseWidgetEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    /// <summary>
    /// Runs Finalize through reflection and then suppresses the finalizer so it does not run again.
    /// </summary>
    public void Dispose()
    {
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// Sink for material events; each instance serves exactly one subscribed handler.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IxpMaterialEvents_SinkHelper : IxpMaterialEvents
  {
    /// <summary>
    /// Handler that OnMaterialState forwards to; while it is null, callbacks are ignored.
    /// </summary>
    public IxpMaterialEvents_OnMaterialStateEventHandler m_OnMaterialStateDelegate;
    public int m_dwCookie;

    /// <summary>
    /// Called by the COM source through the advised sink; passes sender and state unchanged to the
    /// stored handler.
    /// </summary>
    public void OnMaterialState(xpMaterial sender, MaterialState state)
    {
      if (m_OnMaterialStateDelegate != null) m_OnMaterialStateDelegate(sender, state);
    }

    /// <summary>
    /// Starts unadvised and with no handler; the provider fills both fields after Advise returns.
    /// </summary>
    internal IxpMaterialEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_OnMaterialStateDelegate = null;
    }
  }

  internal sealed partial class IxpMaterialEvents_EventProvider : IxpMaterialEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Finds the material event connection point; called only from add_OnMaterialState while no
    /// connection point is held.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid riid = new System.Guid(new byte[]
      {
        26,
        183,
        247,
        177,
        138,
        159,
        84,
        75,
        148,
        6,
        190,
        193,
        13,
        47,
        139,
        117
      });
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Subscribes a handler by advising a dedicated sink; adding the same handler twice advises two
    /// sinks, and each needs its own remove call.
    /// </summary>
    public void add_OnMaterialState(IxpMaterialEvents_OnMaterialStateEventHandler eventHandler)
    {
      // Locking on this keeps Init, Advise and the list update together, so concurrent add and
      // remove calls on one provider cannot interleave.
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // This is the first handler, or the first since all were removed, so the connection
          // point and list are set up again.
          Init();
        }
        IxpMaterialEvents_SinkHelper pSinkHelper = new IxpMaterialEvents_SinkHelper();
        int pdwCookie = 0;
        // Advise registers the sink with the source and returns the cookie; if it throws, the sink
        // is never stored and finally still releases the lock.
        m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
        pSinkHelper.m_dwCookie = pdwCookie;
        // The delegate is set only after Advise, so any callback that arrives in between finds
        // null and is ignored.
        pSinkHelper.m_OnMaterialStateDelegate = eventHandler;
        m_aEventSinkHelpers.Add(pSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Unadvises and drops the first sink whose handler equals eventHandler; with no list, no match
    /// or a null handler, nothing happens. Example: with sinks [A, B, A], removing A takes index 0
    /// and leaves [B, A].
    /// </summary>
    public void remove_OnMaterialState(IxpMaterialEvents_OnMaterialStateEventHandler eventHandler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // count is taken before the removal, so count <= 1 below means the list held only the
          // sink being removed.
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (i < count)
          {
            do
            {
              IxpMaterialEvents_SinkHelper pSinkHelper = (IxpMaterialEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Delegate equality compares target and method, so a new delegate built over the
              // same instance and method still matches.
              if (pSinkHelper.m_OnMaterialStateDelegate != null && (pSinkHelper.m_OnMaterialStateDelegate.Equals(eventHandler) & true))
              {
                // The sink leaves the list before Unadvise; if Unadvise throws, it is already
                // gone, and finally still releases the lock.
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                // Example: with one sink, count is 1, so the connection point is released; with
                // two sinks, count is 2 and it is kept for the remaining one.
                if (count <= 1)
                {
                  // Releasing the wrapper and nulling both fields returns the provider to its
                  // starting state, so the next add calls Init again.
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                // At most one sink is removed per call, and leaving here also stops the loop
                // before it indexes the shortened list.
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    public IxpMaterialEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    public void Dispose()
    {
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// Sink for scene director clip events; it carries only its Advise cookie.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IxpSceneDirectorClipEvents_SinkHelper : IxpSceneDirectorClipEvents
  {
    public int m_dwCookie;

    internal IxpSceneDirectorClipEvents_SinkHelper()
    {
      m_dwCookie = 0;
    }
  }

  internal sealed partial class IxpSceneDirectorClipEvents_EventProvider : IxpSceneDirectorClipEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Finds the connection point for the clip event interface identified by the bytes below.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid riid = new System.Guid(new byte[]
      {
        171,
        32,
        108,
        52,
        143,
        126,
        207,
        70,
        186,
        207,
        62,
        21,
        130,
        200,
        60,
        94
      });
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new ArrayList();
    }

    public IxpSceneDirectorClipEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    public void Dispose()
    {
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// Sink for published object events; it holds only the cookie that Unadvise needs.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IxpPublishedObjectEvents_SinkHelper : IxpPublishedObjectEvents
  {
    public int m_dwCookie;

    internal IxpPublishedObjectEvents_SinkHelper()
    {
      m_dwCookie = 0;
    }
  }

  internal sealed partial class IxpPublishedObjectEvents_EventProvider : IxpPublishedObjectEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Connection lookup for the published object event interface, following the same pattern.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid riid = new System.Guid(new byte[]
      {
        113,
        143,
        47,
        201,
        152,
        207,
        31,
        72,
        134,
        57,
        48,
        2,
        146,
        173,
        162,
        56
      });
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new ArrayList();
    }

    public IxpPublishedObjectEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    public void Dispose()
    {
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// Sink for record engine events; it holds only its Advise cookie.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class IxpRecordEngineEvents_SinkHelper : IxpRecordEngineEvents
  {
    public int m_dwCookie;

    internal IxpRecordEngineEvents_SinkHelper()
    {
      m_dwCookie = 0;
    }
  }

  internal sealed partial class IxpRecordEngineEvents_EventProvider : IxpRecordEngineEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Finds the record engine event connection point and creates the sink list.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid riid = new System.Guid(new byte[]
      {
        166,
        182,
        142,
        35,
        37,
        126,
        84,
        71,
        180,
        158,
        170,
        252,
        53,
        133,
        61,
        200
      });
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new ArrayList();
    }

    public IxpRecordEngineEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    public void Dispose()
    {
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// Sink for text object events; it holds only its Advise cookie.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IxpTextObjectEvents_SinkHelper : IxpTextObjectEvents
  {
    public int m_dwCookie;

    internal IxpTextObjectEvents_SinkHelper()
    {
      m_dwCookie = 0;
    }
  }

  internal sealed partial class IxpTextObjectEvents_EventProvider : IxpTextObjectEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Finds the text object event connection point and creates the sink list.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid riid = new System.Guid(new byte[]
      {
        53,
        79,
        2,
        1,
        218,
        205,
        65,
        66,
        173,
        42,
        80,
        108,
        174,
        98,
        83,
        128
      });
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new ArrayList();
    }

    public IxpTextObjectEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    public void Dispose()
    {
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// Sink for time code events; one class serves both events, but each instance is created for a
  /// single handler.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IxpTimeCodeSourceEvents_SinkHelper : IxpTimeCodeSourceEvents
  {
    /// <summary>
    /// Each sink from this provider has only one of the two delegates set; the other stays null, so
    /// that callback does nothing on that sink.
    /// </summary>
    public IxpTimeCodeSourceEvents_OnTimeCodeChangeEventHandler m_OnTimeCodeChangeDelegate;
    public IxpTimeCodeSourceEvents_TimeCodeNotificationEventHandler m_TimeCodeNotificationDelegate;
    public int m_dwCookie;

    /// <summary>
    /// Forwards the sender, time code, drop-frame flag and frame-rate code unchanged to the stored
    /// handler, if one is set.
    /// </summary>
    public void OnTimeCodeChange(int sender, int newTimeCode, int newDropFrameFlag, int newFrameRateCode)
    {
      if (m_OnTimeCodeChangeDelegate != null) m_OnTimeCodeChangeDelegate(sender, newTimeCode, newDropFrameFlag, newFrameRateCode);
    }

    /// <summary>
    /// Forwards the sender and new time code unchanged to the notification handler, if one is set.
    /// </summary>
    public void TimeCodeNotification(int sender, int newTimeCode)
    {
      if (m_TimeCodeNotificationDelegate != null) m_TimeCodeNotificationDelegate(sender, newTimeCode);
    }

    internal IxpTimeCodeSourceEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_OnTimeCodeChangeDelegate = null;
      m_TimeCodeNotificationDelegate = null;
    }
  }

  internal sealed partial class IxpTimeCodeSourceEvents_EventProvider : IxpTimeCodeSourceEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// One connection point serves both time code events, so whichever add runs first calls Init.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid riid = new System.Guid(new byte[]
      {
        95,
        150,
        67,
        131,
        207,
        154,
        108,
        67,
        142,
        134,
        209,
        239,
        26,
        251,
        101,
        129
      });
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Advises a new sink that carries only the OnTimeCodeChange handler; sinks for both events
    /// share one list and one connection point.
    /// </summary>
    public void add_OnTimeCodeChange(IxpTimeCodeSourceEvents_OnTimeCodeChangeEventHandler eventHandler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IxpTimeCodeSourceEvents_SinkHelper pSinkHelper = new IxpTimeCodeSourceEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
        pSinkHelper.m_dwCookie = pdwCookie;
        pSinkHelper.m_OnTimeCodeChangeDelegate = eventHandler;
        m_aEventSinkHelpers.Add(pSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Matches only sinks whose OnTimeCodeChange delegate equals the handler, so a notification
    /// sink built from the same method is never removed here.
    /// </summary>
    public void remove_OnTimeCodeChange(IxpTimeCodeSourceEvents_OnTimeCodeChangeEventHandler eventHandler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (i < count)
          {
            do
            {
              IxpTimeCodeSourceEvents_SinkHelper pSinkHelper = (IxpTimeCodeSourceEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_OnTimeCodeChangeDelegate != null && (pSinkHelper.m_OnTimeCodeChangeDelegate.Equals(eventHandler) & true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                // count includes sinks for both events; example: one change sink and one
                // notification sink give count 2, so removing either keeps the connection point
                // for the other.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Advises a new sink that carries only the TimeCodeNotification handler, sharing the list and
    /// connection point with change sinks.
    /// </summary>
    public void add_TimeCodeNotification(IxpTimeCodeSourceEvents_TimeCodeNotificationEventHandler eventHandler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IxpTimeCodeSourceEvents_SinkHelper pSinkHelper = new IxpTimeCodeSourceEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
        pSinkHelper.m_dwCookie = pdwCookie;
        // Only this delegate is set, so OnTimeCodeChange callbacks reaching this sink are ignored.
        pSinkHelper.m_TimeCodeNotificationDelegate = eventHandler;
        m_aEventSinkHelpers.Add(pSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Removes the first sink whose notification delegate equals the handler; change sinks are
    /// skipped because their notification delegate is null.
    /// </summary>
    public void remove_TimeCodeNotification(IxpTimeCodeSourceEvents_TimeCodeNotificationEventHandler eventHandler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (i < count)
          {
            do
            {
              IxpTimeCodeSourceEvents_SinkHelper pSinkHelper = (IxpTimeCodeSourceEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_TimeCodeNotificationDelegate != null && (pSinkHelper.m_TimeCodeNotificationDelegate.Equals(eventHandler) & true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                // As in the change removal, the connection point is released only when this was
                // the last sink of either kind.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    public IxpTimeCodeSourceEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    public void Dispose()
    {
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// Sink for point light object events; it holds only its Advise cookie.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class IxpPointLightObjectEvents_SinkHelper : IxpPointLightObjectEvents
  {
    public int m_dwCookie;

    internal IxpPointLightObjectEvents_SinkHelper()
    {
      m_dwCookie = 0;
    }
  }

  internal sealed partial class IxpPointLightObjectEvents_EventProvider : IxpPointLightObjectEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Finds the point light event connection point and creates the sink list.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid riid = new System.Guid(new byte[]
      {
        114,
        155,
        6,
        18,
        18,
        61,
        175,
        71,
        130,
        14,
        127,
        83,
        42,
        219,
        151,
        113
      });
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new ArrayList();
    }

    public IxpPointLightObjectEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    public void Dispose()
    {
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// Sink for sphere object events; it holds only its Advise cookie.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IxpSphereObjectEvents_SinkHelper : IxpSphereObjectEvents
  {
    public int m_dwCookie;

    internal IxpSphereObjectEvents_SinkHelper()
    {
      m_dwCookie = 0;
    }
  }

  internal sealed partial class IxpSphereObjectEvents_EventProvider : IxpSphereObjectEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Finds the sphere event connection point and creates the sink list.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid riid = new System.Guid(new byte[]
      {
        182,
        35,
        176,
        178,
        231,
        8,
        157,
        69,
        144,
        85,
        139,
        195,
        33,
        217,
        113,
        5
      });
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new ArrayList();
    }

    public IxpSphereObjectEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    public void Dispose()
    {
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// Sink for quad object events; it holds only its Advise cookie.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IxpQuadObjectEvents_SinkHelper : IxpQuadObjectEvents
  {
    public int m_dwCookie;

    internal IxpQuadObjectEvents_SinkHelper()
    {
      m_dwCookie = 0;
    }
  }

  internal sealed partial class IxpQuadObjectEvents_EventProvider : IxpQuadObjectEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Finds the quad event connection point and creates the sink list.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid riid = new System.Guid(new byte[]
      {
        36,
        62,
        81,
        51,
        240,
        173,
        240,
        68,
        161,
        172,
        124,
        49,
        146,
        126,
        229,
        2
      });
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new ArrayList();
    }

    public IxpQuadObjectEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    public void Dispose()
    {
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// Sink for camera object events; it holds only its Advise cookie.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IxpCameraObjectEvents_SinkHelper : IxpCameraObjectEvents
  {
    public int m_dwCookie;

    internal IxpCameraObjectEvents_SinkHelper()
    {
      m_dwCookie = 0;
    }
  }

  internal sealed partial class IxpCameraObjectEvents_EventProvider : IxpCameraObjectEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Finds the camera event connection point and creates the sink list.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid riid = new System.Guid(new byte[]
      {
        129,
        159,
        158,
        49,
        158,
        62,
        151,
        76,
        132,
        107,
        109,
        5,
        132,
        167,
        160,
        246
      });
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new ArrayList();
    }

    public IxpCameraObjectEvents_EventProvider(object pCPCInstance)
    {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPCInstance);
    }

    public void Dispose()
    {
      GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}

namespace XPression
{
  /// <summary>
  /// Sink for take item events; the provider declared at the top of the file subscribes to the
  /// matching connection point.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class IxpTakeItemEvents_SinkHelper : IxpTakeItemEvents
  {
    /// <summary>
    /// Handler that OnOnlineState forwards to; while it is null, callbacks are ignored.
    /// </summary>
    public IxpTakeItemEvents_OnOnlineStateEventHandler m_OnOnlineStateDelegate;
    public int m_dwCookie;

    /// <summary>
    /// Called by the COM source; passes the take item and its online state unchanged to the stored
    /// handler.
    /// </summary>
    public void OnOnlineState(xpTakeItem sender, OnlineState state)
    {
      if (m_OnOnlineStateDelegate != null) m_OnOnlineStateDelegate(sender, state);
    }

    /// <summary>
    /// Starts with no cookie and no handler; both fields are public so the provider can set them
    /// after advising.
    /// </summary>
    internal IxpTakeItemEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_OnOnlineStateDelegate = null;
    }
  }
}
