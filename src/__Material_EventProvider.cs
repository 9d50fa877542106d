/*
 * Turns .NET handler adds and removes on a material object into Advise and Unadvise calls on that
 * object's COM connection point. It holds the object only through a weak reference and finds the
 * connection point lazily on the first add. It keeps one sink per handler in a list, and the
 * list's order decides which sink a remove takes. Every accessor goes through AddSink or
 * RemoveSink under the provider's lock, and Dispose runs the same cleanup as the finalizer. The
 * list, the cookies and the connection point therefore change only inside that lock.
 */
using System;

namespace NorvaTro.GarriLix {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// Provider of the 33 material events. Each event's add and remove run the same steps as the
    /// other providers' accessors, through AddSink and RemoveSink: one sink and one Advise per
    /// handler, and the connection point released when its last sink is removed.
    /// </summary>
    internal sealed partial class __Material_EventProvider : __Material_Event, IDisposable {
        /// <summary>
        /// A weak reference with trackResurrection false, so the provider does not keep the
        /// material object alive; it is read only in Init.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, in add order. It is null before the first add and after the
        /// last remove, and is created together with the connection point.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove, which is how AddSink knows to
        /// call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init sets both the connection point and a new, empty list, so it is called only while
        /// the connection point is null and there are no advised sinks to lose.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer pConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target;
            // The Guid(byte[]) constructor takes the first three fields in little-endian order, so
            // these bytes do not read in the order of the GUID's string form.
            Guid IID_Material = new Guid(new byte[] {0x1d, 0x50, 0x0a, 0xfe, 0x82, 0xa9, 0xfc, 0x40, 0x89, 0xf6, 0x8d, 0x8e, 0x58, 0xbf, 0xa2, 0xf5});
            // The container returns the connection point for that outgoing interface, or fails
            // with an exception if it has none.
            pConnectionPointContainer.FindConnectionPoint(ref IID_Material, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink, then lets setDelegate give it the one handler it carries.
        /// </summary>
        private void AddSink(Action<__Material_SinkHelper> setDelegate) {
            // The lock is on the provider itself, the same one its finalizer takes, so two threads
            // adding handlers cannot both run Init.
            lock (this) {
                // Connecting waits for the first handler, and a handler added after the last one
                // was removed connects again.
                if (m_ConnectionPoint == null) Init();
                __Material_SinkHelper _SinkHelper = new __Material_SinkHelper();
                int cookie = 0;
                // The server keeps a reference to the sink and returns a cookie naming this
                // connection; if Advise throws, the sink is never put in the list.
                m_ConnectionPoint.Advise(_SinkHelper, out cookie);
                _SinkHelper.m_dwCookie = cookie;
                // setDelegate assigns the one delegate field of the event being added, so each
                // sink serves one event.
                setDelegate(_SinkHelper);
                // Added only after Advise succeeded, so the list holds advised sinks only. Adding
                // the same handler twice makes two sinks and two Advise calls.
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Unadvises the first sink that holds the handler; a handler never added changes nothing.
        /// </summary>
        private void RemoveSink(Predicate<__Material_SinkHelper> holdsHandler) {
            lock (this) {
                // A null list means nothing is advised, so removing any handler then changes
                // nothing.
                if (m_aEventSinkHelpers == null) return;
                // Count is read once; the loop returns right after its only RemoveAt, so the list
                // never shrinks under it.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    __Material_SinkHelper _SinkHelper = (__Material_SinkHelper) m_aEventSinkHelpers[index];
                    // The first match wins: with a handler added twice, one remove takes the
                    // earlier sink and leaves the later one advised.
                    if (holdsHandler(_SinkHelper)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The sink has already left the list; Unadvise uses the cookie AddSink
                        // stored on it.
                        m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        // count is the size before RemoveAt, so 1 means the list is now empty.
                        // With two handlers added, the first remove sees 2 and only unadvises. The
                        // second sees 1, so it also releases the connection point and nulls both
                        // fields, and the next add runs Init again.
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

        /// <summary>
        /// Each event's accessors pass AddSink a lambda that sets the sink's field of the same
        /// name, and pass RemoveSink a test on that field; every following event repeats this with
        /// its own field.
        /// </summary>
        public event __Material_DataChangedEventHandler DataChanged {
            add { AddSink(s => s.m_DataChangedDelegate = value); }
            // The null check skips sinks made for other events, whose field for this event is
            // unset. Equals matches a delegate with the same target and method, so removal works
            // with an equal delegate, not only the same instance.
            remove { RemoveSink(s => s.m_DataChangedDelegate != null && s.m_DataChangedDelegate.Equals(value)); }
        }
        public event __Material_DataKChangedEventHandler DataKChanged {
            add { AddSink(s => s.m_DataKChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataKChangedDelegate != null && s.m_DataKChangedDelegate.Equals(value)); }
        }
        public event __Material_DataCauchyChangedEventHandler DataCauchyChanged {
            add { AddSink(s => s.m_DataCauchyChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataCauchyChangedDelegate != null && s.m_DataCauchyChangedDelegate.Equals(value)); }
        }
        public event __Material_DataKCauchyChangedEventHandler DataKCauchyChanged {
            add { AddSink(s => s.m_DataKCauchyChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataKCauchyChangedDelegate != null && s.m_DataKCauchyChangedDelegate.Equals(value)); }
        }
        public event __Material_DataSellmeierChangedEventHandler DataSellmeierChanged {
            add { AddSink(s => s.m_DataSellmeierChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataSellmeierChangedDelegate != null && s.m_DataSellmeierChangedDelegate.Equals(value)); }
        }
        public event __Material_DataDrudeChangedEventHandler DataDrudeChanged {
            add { AddSink(s => s.m_DataDrudeChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataDrudeChangedDelegate != null && s.m_DataDrudeChangedDelegate.Equals(value)); }
        }
        public event __Material_DataLorentzChangedEventHandler DataLorentzChanged {
            add { AddSink(s => s.m_DataLorentzChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataLorentzChangedDelegate != null && s.m_DataLorentzChangedDelegate.Equals(value)); }
        }
        public event __Material_DataDrudeLorentzChangedEventHandler DataDrudeLorentzChanged {
            add { AddSink(s => s.m_DataDrudeLorentzChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataDrudeLorentzChangedDelegate != null && s.m_DataDrudeLorentzChangedDelegate.Equals(value)); }
        }
        public event __Material_DataHartmannChangedEventHandler DataHartmannChanged {
            add { AddSink(s => s.m_DataHartmannChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataHartmannChangedDelegate != null && s.m_DataHartmannChangedDelegate.Equals(value)); }
        }
        public event __Material_DataRowChangedEventHandler DataRowChanged {
            add { AddSink(s => s.m_DataRowChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataRowChangedDelegate != null && s.m_DataRowChangedDelegate.Equals(value)); }
        }
        public event __Material_DataKRowChangedEventHandler DataKRowChanged {
            add { AddSink(s => s.m_DataKRowChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataKRowChangedDelegate != null && s.m_DataKRowChangedDelegate.Equals(value)); }
        }
        public event __Material_DataCauchyRowChangedEventHandler DataCauchyRowChanged {
            add { AddSink(s => s.m_DataCauchyRowChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataCauchyRowChangedDelegate != null && s.m_DataCauchyRowChangedDelegate.Equals(value)); }
        }
        public event __Material_DataKCauchyRowChangedEventHandler DataKCauchyRowChanged {
            add { AddSink(s => s.m_DataKCauchyRowChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataKCauchyRowChangedDelegate != null && s.m_DataKCauchyRowChangedDelegate.Equals(value)); }
        }
        public event __Material_DataSellmeierRowChangedEventHandler DataSellmeierRowChanged {
            add { AddSink(s => s.m_DataSellmeierRowChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataSellmeierRowChangedDelegate != null && s.m_DataSellmeierRowChangedDelegate.Equals(value)); }
        }
        public event __Material_DataDrudeRowChangedEventHandler DataDrudeRowChanged {
            add { AddSink(s => s.m_DataDrudeRowChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataDrudeRowChangedDelegate != null && s.m_DataDrudeRowChangedDelegate.Equals(value)); }
        }
        public event __Material_DataLorentzRowChangedEventHandler DataLorentzRowChanged {
            add { AddSink(s => s.m_DataLorentzRowChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataLorentzRowChangedDelegate != null && s.m_DataLorentzRowChangedDelegate.Equals(value)); }
        }
        public event __Material_DataDrudeLorentzRowChangedEventHandler DataDrudeLorentzRowChanged {
            add { AddSink(s => s.m_DataDrudeLorentzRowChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataDrudeLorentzRowChangedDelegate != null && s.m_DataDrudeLorentzRowChangedDelegate.Equals(value)); }
        }
        public event __Material_DataHartmannRowChangedEventHandler DataHartmannRowChanged {
            add { AddSink(s => s.m_DataHartmannRowChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataHartmannRowChangedDelegate != null && s.m_DataHartmannRowChangedDelegate.Equals(value)); }
        }
        public event __Material_ThermalDataChangedEventHandler ThermalDataChanged {
            add { AddSink(s => s.m_ThermalDataChangedDelegate = value); }
            remove { RemoveSink(s => s.m_ThermalDataChangedDelegate != null && s.m_ThermalDataChangedDelegate.Equals(value)); }
        }
        /// <summary>
        /// NotesChanged here is the material's own; Design and Stack declare NotesChanged events of
        /// their own that go through their own providers.
        /// </summary>
        public event __Material_NotesChangedEventHandler NotesChanged {
            add { AddSink(s => s.m_NotesChangedDelegate = value); }
            remove { RemoveSink(s => s.m_NotesChangedDelegate != null && s.m_NotesChangedDelegate.Equals(value)); }
        }
        public event __Material_NameChangedEventHandler NameChanged {
            add { AddSink(s => s.m_NameChangedDelegate = value); }
            remove { RemoveSink(s => s.m_NameChangedDelegate != null && s.m_NameChangedDelegate.Equals(value)); }
        }
        public event __Material_MaterialModelChangedEventHandler MaterialModelChanged {
            add { AddSink(s => s.m_MaterialModelChangedDelegate = value); }
            remove { RemoveSink(s => s.m_MaterialModelChangedDelegate != null && s.m_MaterialModelChangedDelegate.Equals(value)); }
        }
        public event __Material_CauchyLimitsChangedEventHandler CauchyLimitsChanged {
            add { AddSink(s => s.m_CauchyLimitsChangedDelegate = value); }
            remove { RemoveSink(s => s.m_CauchyLimitsChangedDelegate != null && s.m_CauchyLimitsChangedDelegate.Equals(value)); }
        }
        public event __Material_SellmeierLimitsChangedEventHandler SellmeierLimitsChanged {
            add { AddSink(s => s.m_SellmeierLimitsChangedDelegate = value); }
            remove { RemoveSink(s => s.m_SellmeierLimitsChangedDelegate != null && s.m_SellmeierLimitsChangedDelegate.Equals(value)); }
        }
        public event __Material_DrudeLimitsChangedEventHandler DrudeLimitsChanged {
            add { AddSink(s => s.m_DrudeLimitsChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DrudeLimitsChangedDelegate != null && s.m_DrudeLimitsChangedDelegate.Equals(value)); }
        }
        public event __Material_LorentzLimitsChangedEventHandler LorentzLimitsChanged {
            add { AddSink(s => s.m_LorentzLimitsChangedDelegate = value); }
            remove { RemoveSink(s => s.m_LorentzLimitsChangedDelegate != null && s.m_LorentzLimitsChangedDelegate.Equals(value)); }
        }
        public event __Material_DrudeLorentzLimitsChangedEventHandler DrudeLorentzLimitsChanged {
            add { AddSink(s => s.m_DrudeLorentzLimitsChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DrudeLorentzLimitsChangedDelegate != null && s.m_DrudeLorentzLimitsChangedDelegate.Equals(value)); }
        }
        public event __Material_HartmannLimitsChangedEventHandler HartmannLimitsChanged {
            add { AddSink(s => s.m_HartmannLimitsChangedDelegate = value); }
            remove { RemoveSink(s => s.m_HartmannLimitsChangedDelegate != null && s.m_HartmannLimitsChangedDelegate.Equals(value)); }
        }
        public event __Material_KExpChangedEventHandler KExpChanged {
            add { AddSink(s => s.m_KExpChangedDelegate = value); }
            remove { RemoveSink(s => s.m_KExpChangedDelegate != null && s.m_KExpChangedDelegate.Equals(value)); }
        }
        public event __Material_LorentzDChangedEventHandler LorentzDChanged {
            add { AddSink(s => s.m_LorentzDChangedDelegate = value); }
            remove { RemoveSink(s => s.m_LorentzDChangedDelegate != null && s.m_LorentzDChangedDelegate.Equals(value)); }
        }
        public event __Material_DataTintChangedEventHandler DataTintChanged {
            add { AddSink(s => s.m_DataTintChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataTintChangedDelegate != null && s.m_DataTintChangedDelegate.Equals(value)); }
        }
        public event __Material_DataTintRowChangedEventHandler DataTintRowChanged {
            add { AddSink(s => s.m_DataTintRowChangedDelegate = value); }
            remove { RemoveSink(s => s.m_DataTintRowChangedDelegate != null && s.m_DataTintRowChangedDelegate.Equals(value)); }
        }
        /// <summary>
        /// TintThicknessChanged is the 33rd and last event; a new material event needs its own
        /// accessor pair of this form and a matching delegate field on the sink.
        /// </summary>
        public event __Material_TintThicknessChangedEventHandler TintThicknessChanged {
            add { AddSink(s => s.m_TintThicknessChangedDelegate = value); }
            remove { RemoveSink(s => s.m_TintThicknessChangedDelegate != null && s.m_TintThicknessChangedDelegate.Equals(value)); }
        }

        /// <summary>
        /// The cast throws InvalidCastException when the object is not a connection point
        /// container. Nothing is advised here, so creating a provider alone makes no call to the
        /// server.
        /// </summary>
        public __Material_EventProvider(Object container) {
            m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        public void Dispose() {
            // A C# destructor is the Finalize method, so reflection finds it by that name with
            // non-public instance flags, and Dispose runs the finalizer's cleanup under the same
            // lock.
            typeof(__Material_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing finalization after that run stops the collector from running the same
            // cleanup a second time.
            GC.SuppressFinalize(this);
        }
    }
}
