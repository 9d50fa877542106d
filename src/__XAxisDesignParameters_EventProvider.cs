/*
 * Connects .NET handlers to the DataChanged callback of a COM source. The first add looks up the
 * connection point on a container held weakly. Each handler then gets its own sink helper, advised
 * separately, with the returned cookie saved on the helper and the helper kept in a list. Remove
 * unadvises the first helper whose delegate equals the handler. When that helper was the only one,
 * the connection point is released and the list cleared. Both accessors run inside a lock on the
 * provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace NorvaTro.GarriLix
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __XAxisDesignParameters_SinkHelper : __XAxisDesignParameters
	{
		/// <summary>
		/// The one handler this helper was subscribed with. The field is null until the add
		/// accessor sets it.
		/// </summary>
		public __XAxisDesignParameters_DataChangedEventHandler m_DataChangedDelegate = null;

		/// <summary>
		/// Cookie returned by Advise. The remove accessor passes it to Unadvise.
		/// </summary>
		public int m_dwCookie = 0;

		public void DataChanged()
		{
			if (m_DataChangedDelegate != null)
			{
				m_DataChangedDelegate();
				return;
			}
		}

		internal __XAxisDesignParameters_SinkHelper()
		{
		}
	}

	internal sealed partial class __XAxisDesignParameters_EventProvider : __XAxisDesignParameters_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Identifies the outgoing interface asked of the container. The bytes are given to the
			// Guid constructor as they are.
			Guid guid = new Guid(new byte[]
			{
				173,
				32,
				91,
				169,
				122,
				182,
				251,
				79,
				138,
				241,
				73,
				170,
				76,
				86,
				137,
				71
			});
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __XAxisDesignParameters_DataChangedEventHandler DataChanged
		{
		add
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// The connection point is null before the first add and again after the last
				// remove, and both cases lead to Init.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__XAxisDesignParameters_SinkHelper sinkHelper = new __XAxisDesignParameters_SinkHelper();
				int dwCookie = 0;
				// Advise comes before the delegate is set, so a callback in that gap reaches a
				// null field and does nothing.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// Delegate.Combine with null returns value, so Equals in remove can match this
				// helper.
				sinkHelper.m_DataChangedDelegate = (__XAxisDesignParameters_DataChangedEventHandler)Delegate.Combine(sinkHelper.m_DataChangedDelegate, value);
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		remove
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					// An empty list or an unknown handler leaves everything unchanged.
					if (0 < count)
					{
						while (true)
						{
							__XAxisDesignParameters_SinkHelper sinkHelper = (__XAxisDesignParameters_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DataChangedDelegate == null || !sinkHelper.m_DataChangedDelegate.Equals(value))
							{
								index++;
								if (index >= count)
								{
									break;
								}
								continue;
							}
							else
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count was read before RemoveAt. A value above 1 means at least
								// one helper remains advised.
								if (count > 1)
								{
									return;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		}

		public __XAxisDesignParameters_EventProvider(object RCWofConnectionPointContainer)
		{
			// Held weakly (resurrection not tracked), so this provider does not extend the
			// container's lifetime.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCWofConnectionPointContainer, false);
		}

		public void Dispose()
		{
			// Invokes Finalize on this instance through reflection. SuppressFinalize then prevents
			// a second run by the collector.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
