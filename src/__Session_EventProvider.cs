/*
 * Connects .NET event handlers to a COM connection point on a session object. The constructor
 * keeps the container only through a weak reference, and the first add looks up the connection
 * point. Every add creates a fresh sink helper, advises it, and keeps it in a list along with its
 * cookie. Remove unadvises the matching sink and, when the last one goes, releases the connection
 * point so that a later add starts over.
 */
using System;

namespace NorvaTro.GarriLix {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    internal sealed partial class __Session_EventProvider : __Session_Event, IDisposable {
        /// <summary>
        /// Weak, with trackResurrection false, so this provider does not keep the session container
        /// alive.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            // Runs under the add's lock; it resolves the container at that moment and asks it for
            // the connection point with the IID below.
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer pConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target;
            Guid IID_Session = new Guid(new byte[] {0x82, 0x5e, 0xbb, 0x31, 0x72, 0x70, 0xf2, 0x49, 0xb4, 0x04, 0xf1, 0xd7, 0x5a, 0x55, 0x10, 0xc3});
            pConnectionPointContainer.FindConnectionPoint(ref IID_Session, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public event __Session_InvalidMaterialsFolderEventHandler InvalidMaterialsFolder {
        add {
            // Serializes add and remove, since both read and replace the connection point and the
            // list.
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                __Session_SinkHelper _SinkHelper = new __Session_SinkHelper();
                int cookie = 0;
                // Advise yields the cookie that remove later needs for Unadvise, so it is stored
                // on the helper.
                m_ConnectionPoint.Advise(_SinkHelper, out cookie);
                _SinkHelper.m_dwCookie = cookie;
                _SinkHelper.m_InvalidMaterialsFolderDelegate = value;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        remove {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                // Only the first helper whose delegate equals value is removed.
                for (int index = 0; index < count; index++) {
                    __Session_SinkHelper _SinkHelper = (__Session_SinkHelper) m_aEventSinkHelpers[index];
                    if (_SinkHelper.m_InvalidMaterialsFolderDelegate != null && _SinkHelper.m_InvalidMaterialsFolderDelegate.Equals(value)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        // count was read before RemoveAt, so 1 means this was the last helper:
                        // after two adds, the first remove keeps the connection, and the second
                        // one releases it, so the next add calls Init again.
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }
        }

        public __Session_EventProvider(Object container) {
            m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        public void Dispose() {
            // Runs the type's non-public Finalize through reflection, then tells the GC not to
            // finalize this object again.
            typeof(__Session_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
