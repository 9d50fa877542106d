/*
 * Relays two COM callbacks, MaterialsChanged and SubstratesChanged, to .NET events that share one
 * connection point and one list of sink helpers. Each add creates a helper, advises it, and sets
 * only the delegate for its own event. The source calls both methods on every helper, and the null
 * checks make the one without a delegate do nothing. Remove unadvises the first helper holding an
 * equal delegate for that event. The connection point is released only when the list held a single
 * helper of either kind. All changes run under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace NorvaTro.GarriLix
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __Materials_SinkHelper : __Materials
	{
		/// <summary>
		/// Set only on helpers created through the MaterialsChanged add accessor. Otherwise it
		/// stays null.
		/// </summary>
		public __Materials_MaterialsChangedEventHandler m_MaterialsChangedDelegate = null;

		/// <summary>
		/// Set only on helpers created through the SubstratesChanged add accessor. On any other
		/// helper it is null, and SubstratesChanged callbacks to it are ignored.
		/// </summary>
		public __Materials_SubstratesChangedEventHandler m_SubstratesChangedDelegate = null;

		/// <summary>
		/// Cookie that Advise returned for this helper. Unadvise needs it to disconnect the helper.
		/// </summary>
		public int m_dwCookie = 0;

		public void MaterialsChanged()
		{
			if (m_MaterialsChangedDelegate != null)
			{
				m_MaterialsChangedDelegate();
				return;
			}
		}

		public void SubstratesChanged()
		{
			if (m_SubstratesChangedDelegate != null)
			{
				m_SubstratesChangedDelegate();
				return;
			}
		}

		internal __Materials_SinkHelper()
		{
		}
	}

	internal sealed partial class __Materials_EventProvider : __Materials_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Identifies the outgoing interface to look up on the container. The bytes are handed
			// unchanged to the Guid constructor.
			Guid guid = new Guid(new byte[]
			{
				225,
				59,
				20,
				104,
				241,
				193,
				1,
				73,
				175,
				11,
				168,
				238,
				215,
				147,
				205,
				104
			});
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out m_ConnectionPoint);
			// The list is recreated together with the connection point, after both were cleared
			// once the last helper left.
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __Materials_MaterialsChangedEventHandler MaterialsChanged
		{
		add
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Either event's add may be the first one. Both check the shared connection point,
				// so whichever comes first finds it.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__Materials_SinkHelper sinkHelper = new __Materials_SinkHelper();
				int dwCookie = 0;
				// Each handler gets its own advise, so one source callback reaches every helper
				// once.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// Combining into a null field yields value itself, which lets remove find it with
				// Equals.
				sinkHelper.m_MaterialsChangedDelegate = (__Materials_MaterialsChangedEventHandler)Delegate.Combine(sinkHelper.m_MaterialsChangedDelegate, value);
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
					// count covers helpers of both events.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__Materials_SinkHelper sinkHelper = (__Materials_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers for SubstratesChanged have a null field here and are
							// skipped.
							if (sinkHelper.m_MaterialsChangedDelegate == null || !sinkHelper.m_MaterialsChangedDelegate.Equals(value))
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
								// count was taken before RemoveAt. With one MaterialsChanged
								// helper and one SubstratesChanged helper, count is 2, so the
								// connection point stays for the other event.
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

		public event __Materials_SubstratesChangedEventHandler SubstratesChanged
		{
		add
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__Materials_SinkHelper sinkHelper = new __Materials_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// Only this event's field is filled. The MaterialsChanged field stays null, so
				// that callback to this helper does nothing.
				sinkHelper.m_SubstratesChangedDelegate = (__Materials_SubstratesChangedEventHandler)Delegate.Combine(sinkHelper.m_SubstratesChangedDelegate, value);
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
					if (0 < count)
					{
						while (true)
						{
							__Materials_SinkHelper sinkHelper = (__Materials_SinkHelper)m_aEventSinkHelpers[index];
							// Skips helpers created for MaterialsChanged, whose field here is
							// null, and helpers holding a different handler.
							if (sinkHelper.m_SubstratesChangedDelegate == null || !sinkHelper.m_SubstratesChangedDelegate.Equals(value))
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
								// With count 1, this was the only helper of either kind. The code
								// below releases the connection point and clears the list, so the
								// next add looks it up again.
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

		public __Materials_EventProvider(object RCWofConnectionPointContainer)
		{
			// A weak reference (resurrection not tracked), so the provider does not keep the
			// container alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCWofConnectionPointContainer, false);
		}

		public void Dispose()
		{
			// Calls Finalize on this instance through reflection. SuppressFinalize then stops the
			// collector from running it again.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
