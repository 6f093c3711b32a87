/*
 * Exposes COM control events as .NET events for three controls: each explicit event implementation
 * hands a subscription to the class's add_ or remove_ method for that event, and each finalizer
 * disconnects the sinks still listed. The finalizers read the state those methods keep,
 * m_ConnectionPoint and m_aEventSinkHelpers, whose sink helpers each hold a cookie from Advise.
 * Each finalizer unadvises by those cookies, so a connection whose helper is not in the list stays
 * advised after the provider is collected.
 */
namespace ValviBex {
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    sealed partial class __TELTANORAppBar_EventProvider {
        /// <summary>
        /// Implemented explicitly, so the event is reached only through __TELTANORAppBar_Event; +=
        /// and -= on it land in add_AppBarNotification and remove_AppBarNotification.
        /// </summary>
        event __TELTANORAppBar_AppBarNotificationEventHandler __TELTANORAppBar_Event.AppBarNotification {
            add { add_AppBarNotification(value); }
            remove { remove_AppBarNotification(value); }
        }

        event __TELTANORAppBar_AppBarRequestCaptionEventHandler __TELTANORAppBar_Event.AppBarRequestCaption {
            add { add_AppBarRequestCaption(value); }
            remove { remove_AppBarRequestCaption(value); }
        }

        /// <summary>
        /// Runs on the finalizer thread once the provider is unreachable; an exception escaping a
        /// finalizer ends the process, so the catch drops any failure, such as a COMException from
        /// Unadvise.
        /// </summary>
        ~__TELTANORAppBar_EventProvider() {
            // Holds the instance's monitor while the list is walked; the finally releases it even
            // when a call throws.
            Monitor.Enter(this);
            try {
                // With no connection point there is nothing to unadvise or release, so only the
                // lock is taken.
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORAppBar_SinkHelper h = (__TELTANORAppBar_SinkHelper) m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(h.m_dwCookie);
                    }
                    // Decrements the wrapper's reference count on the connection point once its
                    // sinks are unadvised, rather than leaving the release to the garbage
                    // collector.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception) { }
            finally { Monitor.Exit(this); }
        }
    }

    sealed partial class __TELTANORTrayIcon_EventProvider {
        event __TELTANORTrayIcon_ClickEventHandler __TELTANORTrayIcon_Event.Click {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event __TELTANORTrayIcon_DblClickEventHandler __TELTANORTrayIcon_Event.DblClick {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event __TELTANORTrayIcon_MouseDownEventHandler __TELTANORTrayIcon_Event.MouseDown {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event __TELTANORTrayIcon_MouseUpEventHandler __TELTANORTrayIcon_Event.MouseUp {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        /// <summary>
        /// Same teardown as the AppBar provider, for the tray icon's sinks.
        /// </summary>
        ~__TELTANORTrayIcon_EventProvider() {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORTrayIcon_SinkHelper h = (__TELTANORTrayIcon_SinkHelper) m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(h.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception) { }
            finally { Monitor.Exit(this); }
        }
    }

    sealed partial class __TELTANORProgressMeter_EventProvider {
        event __TELTANORProgressMeter_ClickEventHandler __TELTANORProgressMeter_Event.Click {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event __TELTANORProgressMeter_MouseEnterEventHandler __TELTANORProgressMeter_Event.MouseEnter {
            add { add_MouseEnter(value); }
            remove { remove_MouseEnter(value); }
        }

        event __TELTANORProgressMeter_MouseHoverEventHandler __TELTANORProgressMeter_Event.MouseHover {
            add { add_MouseHover(value); }
            remove { remove_MouseHover(value); }
        }

        event __TELTANORProgressMeter_MouseLeaveEventHandler __TELTANORProgressMeter_Event.MouseLeave {
            add { add_MouseLeave(value); }
            remove { remove_MouseLeave(value); }
        }

        /// <summary>
        /// Same teardown again, for the progress meter's sinks.
        /// </summary>
        ~__TELTANORProgressMeter_EventProvider() {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __TELTANORProgressMeter_SinkHelper h = (__TELTANORProgressMeter_SinkHelper) m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(h.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception) { }
            finally { Monitor.Exit(this); }
        }
    }
}
