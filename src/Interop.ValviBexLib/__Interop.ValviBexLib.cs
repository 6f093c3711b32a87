/*
 * Bridges COM connection-point events from three source interfaces to .NET delegates, and declares
 * four enumerations for the same library. For each source, a sink helper implements the outgoing
 * interface and passes each callback to whichever delegate it holds. An event provider wraps the
 * object's IConnectionPointContainer and exposes add_/remove_ accessors for those events. Adding a
 * handler finds the connection point on first use, creates one sink helper per handler, advises it
 * and keeps it in a list with its cookie. Removing a handler unadvises the first matching helper,
 * and once the list empties it releases the connection point so the next add starts over.
 */
namespace ValviBex {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Reflection;
    using System.Threading;

    #pragma warning disable 108


    /// <summary>
    /// FHidden hides the type from type-library browsers. ClassInterfaceType.None means no class
    /// interface is generated, so COM callers reach this object only through the interface it
    /// implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    sealed public class __TELTANORAppBar_SinkHelper : __TELTANORAppBar {
        /// <summary>
        /// Each helper serves exactly one handler: the provider sets one delegate field and leaves
        /// the other null, so callbacks for the other event land in a no-op.
        /// </summary>
        internal __TELTANORAppBar_SinkHelper() {
            m_dwCookie = 0;
            m_AppBarNotificationDelegate = null;
            m_AppBarRequestCaptionDelegate = null;
        }
        /// <summary>
        /// Set by the provider after Advise succeeds; while it is null, AppBarNotification
        /// callbacks reaching this helper are ignored.
        /// </summary>
        public __TELTANORAppBar_AppBarNotificationEventHandler m_AppBarNotificationDelegate;
        public __TELTANORAppBar_AppBarRequestCaptionEventHandler m_AppBarRequestCaptionDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper; the provider passes it to
        /// Unadvise, so it must stay unchanged while the helper is advised.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Called by the COM source through the connection point. Both arguments are passed by
        /// reference, so any value the handler assigns is written back to the caller's variables.
        /// </summary>
        public void AppBarNotification(ref int Msg, ref int lParam) {
            if (m_AppBarNotificationDelegate != null)
                m_AppBarNotificationDelegate(ref Msg, ref lParam);
        }

        /// <summary>
        /// The handler may replace FormCaption, and the new string flows back to the COM caller;
        /// with no handler attached the caption is left as received.
        /// </summary>
        public void AppBarRequestCaption(ref string FormCaption) {
            if (m_AppBarRequestCaptionDelegate != null)
                m_AppBarRequestCaptionDelegate(ref FormCaption);
        }
    }

    sealed partial class __TELTANORAppBar_EventProvider:__TELTANORAppBar_Event, IDisposable {
        /// <summary>
        /// Runs lazily on the first add_ call, and again after the last handler was removed, since
        /// that path nulls both fields. The list is created here together with the connection
        /// point, so both are null or both are set.
        /// </summary>
        void Init() {
            IConnectionPoint cp = null;
            // Interface identifier of the outgoing AppBar event interface, built from its 16 raw
            // bytes; FindConnectionPoint looks it up in the container.
            Guid g1 = new Guid(new byte[] { 0x2F, 0x95, 0xC, 0x83,
                0x1, 0x29, 0x8B, 0x4D, 0x8F, 0xa2, 0x1, 0x9B, 0xA0, 0x51, 0xE, 0x19 });
            // FindConnectionPoint reports failure by throwing, so when the source does not support
            // this interface the add_ call fails and m_ConnectionPoint stays null.
            m_ConnectionPointContainer.FindConnectionPoint(ref g1, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Supplied once by the constructor and never cleared, so Init can be rerun after the
        /// connection point has been released.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in the order they were added; null until Init runs
        /// and again after the last helper is removed.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Doubles as the "initialised" flag: add_ methods test it before calling Init.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        // Implement the events defined in Interface 'ValviBex.__TELTANORAppBar'
        public void add_AppBarNotification(__TELTANORAppBar_AppBarNotificationEventHandler handler) {
            // Locking on the provider serialises every add_ and remove_ accessor of this instance,
            // because all of them share m_ConnectionPoint and m_aEventSinkHelpers.
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                // A fresh helper per handler means adding the same delegate twice creates two
                // helpers, two cookies and two callbacks per event.
                __TELTANORAppBar_SinkHelper h = new __TELTANORAppBar_SinkHelper();
                int dwCookie;
                // If Advise throws, the helper never reaches the list, and the finally block still
                // releases the lock.
                m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                // The delegate is assigned after Advise, so a callback arriving in between finds a
                // null field and is dropped.
                h.m_AppBarNotificationDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Removes at most one subscription per call; a handler that was never added, or a call
        /// before any add, leaves everything unchanged.
        /// </summary>
        public void remove_AppBarNotification(__TELTANORAppBar_AppBarNotificationEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    // Captured before any removal, so count == 1 below means the helper being
                    // removed was the last one in the list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORAppBar_SinkHelper h = (__TELTANORAppBar_SinkHelper) m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, so an equivalent delegate
                        // built by the caller matches the stored one.
                        if (h.m_AppBarNotificationDelegate != null && h.m_AppBarNotificationDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie kept on the helper tells the connection point which
                            // advise to end.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // The list is shared by both AppBar events. Example: one notification
                            // helper plus one caption helper gives count 2, so removing either
                            // keeps the connection point. Removing the remaining one sees count 1,
                            // releases it and nulls both fields.
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, which also keeps the loop from reading
                            // past the shortened list.
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }
        /// <summary>
        /// Same path as add_AppBarNotification except that the new helper carries only the caption
        /// delegate.
        /// </summary>
        public void add_AppBarRequestCaption(__TELTANORAppBar_AppBarRequestCaptionEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                __TELTANORAppBar_SinkHelper h = new __TELTANORAppBar_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                // Only this field is set, so this helper ignores notification callbacks.
                h.m_AppBarRequestCaptionDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Matches only helpers whose caption delegate equals the handler; helpers added for
        /// notifications are skipped because their caption field is null.
        /// </summary>
        public void remove_AppBarRequestCaption(__TELTANORAppBar_AppBarRequestCaptionEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORAppBar_SinkHelper h = (__TELTANORAppBar_SinkHelper) m_aEventSinkHelpers[i];
                        if (h.m_AppBarRequestCaptionDelegate != null && h.m_AppBarRequestCaptionDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Release happens only when no helper of either event remains.
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }


        /// <summary>
        /// The cast queries the container for IConnectionPointContainer and throws
        /// InvalidCastException when the object does not support it. Nothing else happens until the
        /// first handler is added.
        /// </summary>
        public __TELTANORAppBar_EventProvider(Object container) {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Looks up the non-public instance method named Finalize by reflection and invokes it
        /// directly.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Finalization is suppressed after the explicit call, so the garbage collector does
            // not run it a second time for this object.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the tray icon's outgoing interface, built the same way as the AppBar helper but
    /// with four event slots.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    sealed public class __TELTANORTrayIcon_SinkHelper : __TELTANORTrayIcon {
        /// <summary>
        /// Only one of the four delegates is ever set per helper, matching the add_ accessor that
        /// created it.
        /// </summary>
        internal __TELTANORTrayIcon_SinkHelper() {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
        }
        public __TELTANORTrayIcon_ClickEventHandler m_ClickDelegate;
        public __TELTANORTrayIcon_DblClickEventHandler m_DblClickDelegate;
        public __TELTANORTrayIcon_MouseDownEventHandler m_MouseDownDelegate;
        public __TELTANORTrayIcon_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>
        /// Advise cookie for this helper, kept for the matching Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each callback checks its own delegate, so a helper created for MouseUp ignores Click,
        /// DblClick and MouseDown.
        /// </summary>
        public void Click() {
            if (m_ClickDelegate != null)
                m_ClickDelegate();
        }

        public void DblClick() {
            if (m_DblClickDelegate != null)
                m_DblClickDelegate();
        }

        /// <summary>
        /// Button arrives by reference; a value written by the handler is passed back to the
        /// caller.
        /// </summary>
        public void MouseDown(ref short Button) {
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate(ref Button);
        }

        public void MouseUp(ref short Button) {
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate(ref Button);
        }
    }

    sealed partial class __TELTANORTrayIcon_EventProvider:__TELTANORTrayIcon_Event, IDisposable {
        /// <summary>
        /// Same lazy setup as the AppBar provider, with a different interface identifier.
        /// </summary>
        void Init() {
            IConnectionPoint cp = null;
            // Raw 16-byte identifier of the tray icon's outgoing event interface.
            Guid g1 = new Guid(new byte[] { 0x7F, 0xD5, 0xB2, 0xA4,
                0x33, 0xAF, 0xCA, 0x43, 0xA4, 0x70, 0xC8, 0x1A, 0x10, 0xE7, 0xFC, 0xFE });
            m_ConnectionPointContainer.FindConnectionPoint(ref g1, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Kept from the constructor and reused whenever Init runs again.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        ArrayList m_aEventSinkHelpers;
        IConnectionPoint m_ConnectionPoint;
        // Implement the events defined in Interface 'ValviBex.__TELTANORTrayIcon'
        public void add_Click(__TELTANORTrayIcon_ClickEventHandler handler) {
            // One lock per provider covers all four tray events because they share one list and
            // one connection point.
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                __TELTANORTrayIcon_SinkHelper h = new __TELTANORTrayIcon_SinkHelper();
                int dwCookie;
                // One Advise per handler; the tray icon keeps a separate connection for every
                // subscribed delegate.
                m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                h.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Removing a Click handler unadvises only the first helper whose Click delegate matches.
        /// </summary>
        public void remove_Click(__TELTANORTrayIcon_ClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORTrayIcon_SinkHelper h = (__TELTANORTrayIcon_SinkHelper) m_aEventSinkHelpers[i];
                        // Helpers created for other tray events have a null Click delegate and are
                        // passed over.
                        if (h.m_ClickDelegate != null && h.m_ClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Example: Click and MouseDown each subscribed once gives count 2;
                            // removing Click keeps the connection point alive, and only the later
                            // removal of MouseDown sees count 1 and releases it.
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }
        /// <summary>
        /// Same path as add_Click, storing the handler in the DblClick slot.
        /// </summary>
        public void add_DblClick(__TELTANORTrayIcon_DblClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                __TELTANORTrayIcon_SinkHelper h = new __TELTANORTrayIcon_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                h.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Mirrors remove_Click for the DblClick slot.
        /// </summary>
        public void remove_DblClick(__TELTANORTrayIcon_DblClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORTrayIcon_SinkHelper h = (__TELTANORTrayIcon_SinkHelper) m_aEventSinkHelpers[i];
                        if (h.m_DblClickDelegate != null && h.m_DblClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }
        /// <summary>
        /// Same path as add_Click; the handler receives Button by reference.
        /// </summary>
        public void add_MouseDown(__TELTANORTrayIcon_MouseDownEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                __TELTANORTrayIcon_SinkHelper h = new __TELTANORTrayIcon_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                h.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Mirrors remove_Click for the MouseDown slot.
        /// </summary>
        public void remove_MouseDown(__TELTANORTrayIcon_MouseDownEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORTrayIcon_SinkHelper h = (__TELTANORTrayIcon_SinkHelper) m_aEventSinkHelpers[i];
                        if (h.m_MouseDownDelegate != null && h.m_MouseDownDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }
        /// <summary>
        /// Same path as add_Click, storing the handler in the MouseUp slot.
        /// </summary>
        public void add_MouseUp(__TELTANORTrayIcon_MouseUpEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                __TELTANORTrayIcon_SinkHelper h = new __TELTANORTrayIcon_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                h.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Mirrors remove_Click for the MouseUp slot.
        /// </summary>
        public void remove_MouseUp(__TELTANORTrayIcon_MouseUpEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORTrayIcon_SinkHelper h = (__TELTANORTrayIcon_SinkHelper) m_aEventSinkHelpers[i];
                        if (h.m_MouseUpDelegate != null && h.m_MouseUpDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }


        /// <summary>
        /// Throws InvalidCastException if the object does not expose IConnectionPointContainer.
        /// </summary>
        public __TELTANORTrayIcon_EventProvider(Object container) {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Calls the non-public Finalize method by reflection, then suppresses finalization so it
        /// is not run again by the collector.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the progress meter's outgoing interface; all four of its callbacks take no
    /// arguments.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    sealed public class __TELTANORProgressMeter_SinkHelper : __TELTANORProgressMeter {
        internal __TELTANORProgressMeter_SinkHelper() {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_MouseEnterDelegate = null;
            m_MouseHoverDelegate = null;
            m_MouseLeaveDelegate = null;
        }
        /// <summary>
        /// One delegate slot per event, and only the slot matching the add_ accessor that created
        /// the helper is filled.
        /// </summary>
        public __TELTANORProgressMeter_ClickEventHandler m_ClickDelegate;
        public __TELTANORProgressMeter_MouseEnterEventHandler m_MouseEnterDelegate;
        public __TELTANORProgressMeter_MouseHoverEventHandler m_MouseHoverDelegate;
        public __TELTANORProgressMeter_MouseLeaveEventHandler m_MouseLeaveDelegate;
        /// <summary>
        /// Advise cookie used by the matching remove_ accessor.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// With no handler attached, the callback returns without effect.
        /// </summary>
        public void Click() {
            if (m_ClickDelegate != null)
                m_ClickDelegate();
        }

        public void MouseEnter() {
            if (m_MouseEnterDelegate != null)
                m_MouseEnterDelegate();
        }

        public void MouseHover() {
            if (m_MouseHoverDelegate != null)
                m_MouseHoverDelegate();
        }

        public void MouseLeave() {
            if (m_MouseLeaveDelegate != null)
                m_MouseLeaveDelegate();
        }
    }

    sealed partial class __TELTANORProgressMeter_EventProvider:__TELTANORProgressMeter_Event, IDisposable {
        /// <summary>
        /// Lazily locates the progress meter's connection point and creates the helper list.
        /// </summary>
        void Init() {
            IConnectionPoint cp = null;
            // Raw 16-byte identifier of the progress meter's outgoing event interface.
            Guid g1 = new Guid(new byte[] { 0xBF, 0xB5, 0x87, 0xA4,
                0x7F, 0x27, 0xC5, 0x41, 0x83, 0xfc, 0xf7, 0xAe, 0x27, 0xD9, 0xF6, 0x2c });
            m_ConnectionPointContainer.FindConnectionPoint(ref g1, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Reused when Init runs again after a full release.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        ArrayList m_aEventSinkHelpers;
        IConnectionPoint m_ConnectionPoint;
        // Implement the events defined in Interface 'ValviBex.__TELTANORProgressMeter'
        public void add_Click(__TELTANORProgressMeter_ClickEventHandler handler) {
            // Shares the provider-wide lock with the other seven accessors.
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                // Every add creates its own helper and advise, even for a delegate already
                // subscribed.
                __TELTANORProgressMeter_SinkHelper h = new __TELTANORProgressMeter_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                h.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Ends one subscription per call; a second identical handler needs a second remove.
        /// </summary>
        public void remove_Click(__TELTANORProgressMeter_ClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORProgressMeter_SinkHelper h = (__TELTANORProgressMeter_SinkHelper) m_aEventSinkHelpers[i];
                        if (h.m_ClickDelegate != null && h.m_ClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // The count covers all four progress meter events, so release waits
                            // until every helper is gone.
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }
        /// <summary>
        /// Same path as add_Click for the MouseEnter slot.
        /// </summary>
        public void add_MouseEnter(__TELTANORProgressMeter_MouseEnterEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                __TELTANORProgressMeter_SinkHelper h = new __TELTANORProgressMeter_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                h.m_MouseEnterDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Mirrors remove_Click for the MouseEnter slot.
        /// </summary>
        public void remove_MouseEnter(__TELTANORProgressMeter_MouseEnterEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORProgressMeter_SinkHelper h = (__TELTANORProgressMeter_SinkHelper) m_aEventSinkHelpers[i];
                        if (h.m_MouseEnterDelegate != null && h.m_MouseEnterDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }
        /// <summary>
        /// Same path as add_Click for the MouseHover slot.
        /// </summary>
        public void add_MouseHover(__TELTANORProgressMeter_MouseHoverEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                __TELTANORProgressMeter_SinkHelper h = new __TELTANORProgressMeter_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                h.m_MouseHoverDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Mirrors remove_Click for the MouseHover slot.
        /// </summary>
        public void remove_MouseHover(__TELTANORProgressMeter_MouseHoverEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORProgressMeter_SinkHelper h = (__TELTANORProgressMeter_SinkHelper) m_aEventSinkHelpers[i];
                        if (h.m_MouseHoverDelegate != null && h.m_MouseHoverDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }
        /// <summary>
        /// Same path as add_Click for the MouseLeave slot.
        /// </summary>
        public void add_MouseLeave(__TELTANORProgressMeter_MouseLeaveEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                __TELTANORProgressMeter_SinkHelper h = new __TELTANORProgressMeter_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                h.m_MouseLeaveDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Mirrors remove_Click for the MouseLeave slot.
        /// </summary>
        public void remove_MouseLeave(__TELTANORProgressMeter_MouseLeaveEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORProgressMeter_SinkHelper h = (__TELTANORProgressMeter_SinkHelper) m_aEventSinkHelpers[i];
                        if (h.m_MouseLeaveDelegate != null && h.m_MouseLeaveDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }


        /// <summary>
        /// Throws InvalidCastException if the object does not expose IConnectionPointContainer.
        /// </summary>
        public __TELTANORProgressMeter_EventProvider(Object container) {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Invokes the non-public Finalize method by reflection, then suppresses finalization so it
        /// does not run twice.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The Guid attribute fixes the identifier under which this enumeration appears in COM type
    /// information.
    /// </summary>
    [Guid("6A998D9A-D260-4AB1-BF22-EE8A67FBA418")]
    public enum AppBarEdge
    {
        /// <summary>
        /// The two non-edge states use negative values, leaving 0 through 3 for the four docked
        /// edges.
        /// </summary>
        Floating = -2,
        Unknown = -1,
        LeftEdge = 0,
        TopEdge = 1,
        RightEdge = 2,
        BottomEdge = 3,
    }

    /// <summary>
    /// Error values run consecutively from 100 to 104.
    /// </summary>
    [Guid("8BC19CB5-D147-4B09-9082-3A44040DB050")]
    public enum AppBarErrors
    {
        AppBarErr_SecondInstance = 100,
        AppBarErr_InvalidEdge = 101,
        AppBarErr_InvalidDockedSize = 102,
        AppBarErr_CantAutohideOnEdge = 103,
        AppBarErr_CantFloat = 104,
    }

    /// <summary>
    /// No member has the value 0, so default(AppBarSlideFlag) has no name.
    /// </summary>
    [Guid("4318D574-8F62-4742-AD7F-BCF9F2FF3DD3")]
    public enum AppBarSlideFlag
    {
        AppBarSlide_On = 1,
        AppBarSlide_Off = 2,
    }

    /// <summary>
    /// Values are plain integers and Slide_None is 0.
    /// </summary>
    [Guid("8A59BA7C-FF4A-4662-84CB-0DC648D26A0B")]
    public enum AppBarSlideSpeed
    {
        Slide_None = 0,
        Slide_Fast = 250,
        Slide_Medium = 500,
        Slide_Slow = 1000,
        /// <summary>
        /// Shares the value 500 with Slide_Medium, so the two names are interchangeable and
        /// Enum.ToString on 500 may return either name.
        /// </summary>
        Slide_Default = 500,
    }


    #pragma warning restore 108
}
