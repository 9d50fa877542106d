/*
 * Gives each of the sixteen event providers the same finalizer. Each finalizer takes the
 * provider's own lock and passes its connection point, its sink list and a reader of each sink's
 * cookie to one generic routine. This is the same lock that __Material_EventProvider's AddSink and
 * RemoveSink take, so cleanup never interleaves with an Advise or Unadvise from an accessor.
 * Because the finalizer is a method like any other, __Material_EventProvider's Dispose can run it
 * by reflection and then suppress finalization.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The cleanup that each provider's Dispose runs through its finalizer, and that the collector
    /// runs for a provider nobody disposed: every sink still in the list is unadvised, the list
    /// cleared and the connection point released, so the server stops calling a client that has
    /// let go.
    /// </summary>
    internal static class EventProviderCleanup
    {
        /// <summary>
        /// Called under the provider's lock. As a finalizer's body it lets no exception escape.
        /// </summary>
        internal static void UnadviseAll<TSink>(IConnectionPoint connectionPoint, ArrayList sinkHelpers, Func<TSink, int> cookie)
        {
            // The catch covers the whole body. If one Unadvise throws, the sinks after it stay in
            // the list, Clear and the release are skipped, and the exception is dropped.
            try
            {
                // In __Material_EventProvider a null connection point means either Init never ran
                // or RemoveSink released it with the last sink, so there is nothing to unadvise or
                // release.
                if (connectionPoint == null) return;
                foreach (TSink sinkHelper in sinkHelpers)
                {
                    // The cookie is the one the server returned from Advise for that sink; a
                    // delegate reads it because each provider's sink type is its own class.
                    connectionPoint.Unadvise(cookie(sinkHelper));
                }
                // Clearing the list means a second run over the same list unadvises nothing.
                sinkHelpers.Clear();
                // Released only after every sink is unadvised, since Unadvise needs a live
                // connection point.
                Marshal.ReleaseComObject(connectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Session_EventProvider
    {
        /// <summary>
        /// Each finalizer body is identical apart from the sink type. Running it from the finalizer
        /// keeps a collected provider from leaving its sinks advised on the server.
        /// </summary>
        ~__Session_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__Session_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __BraradexSession_EventProvider
    {
        ~__BraradexSession_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__BraradexSession_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __Design_EventProvider
    {
        ~__Design_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__Design_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __Stack_EventProvider
    {
        ~__Stack_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__Stack_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __Targets_EventProvider
    {
        ~__Targets_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__Targets_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __YieldSpecifications_EventProvider
    {
        ~__YieldSpecifications_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__YieldSpecifications_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __Simulator_EventProvider
    {
        ~__Simulator_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__Simulator_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __Substrate_EventProvider
    {
        ~__Substrate_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__Substrate_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __MachineConfiguration_EventProvider
    {
        ~__MachineConfiguration_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__MachineConfiguration_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __Material_EventProvider
    {
        ~__Material_EventProvider()
        {
            // This is the same monitor that AddSink and RemoveSink take, so a Dispose on one
            // thread waits for an accessor running on another.
            lock (this)
            {
                // m_dwCookie is the field AddSink fills right after Advise, so every sink in the
                // list carries its cookie here.
                EventProviderCleanup.UnadviseAll<__Material_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __Materials_EventProvider
    {
        ~__Materials_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__Materials_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __Runsheet_EventProvider
    {
        ~__Runsheet_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__Runsheet_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __XAxisDesignParameters_EventProvider
    {
        ~__XAxisDesignParameters_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__XAxisDesignParameters_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __XAxisStackParameters_EventProvider
    {
        ~__XAxisStackParameters_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__XAxisStackParameters_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __YAxisDesignParameters_EventProvider
    {
        ~__YAxisDesignParameters_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__YAxisDesignParameters_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }

    internal sealed partial class __YAxisStackParameters_EventProvider
    {
        /// <summary>
        /// The last provider follows the same form; a new provider needs a finalizer of this form
        /// for its sinks to be unadvised.
        /// </summary>
        ~__YAxisStackParameters_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<__YAxisStackParameters_SinkHelper>(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => sinkHelper.m_dwCookie);
            }
        }
    }
}
