/*
 * Forwards the DataChanged and NotesChanged callbacks of a COM source to .NET events that share
 * one connection point and one helper list. Every add makes a new sink helper, advises it, stores
 * its cookie, and fills only the delegate for that event. The source invokes both methods on each
 * helper, and a null delegate turns the call into a no-op. Remove unadvises the first helper whose
 * delegate for that event equals the handler. The connection point is dropped when the list had
 * one helper before the removal. A lock on the provider guards the shared fields.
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
	public sealed class __Runsheet_SinkHelper : __Runsheet
	{
		/// <summary>
		/// Non-null only on helpers created through the DataChanged add accessor.
		/// </summary>
		public __Runsheet_DataChangedEventHandler m_DataChangedDelegate = null;

		/// <summary>
		/// Non-null only on helpers created through the NotesChanged add accessor. Other helpers
		/// ignore NotesChanged calls.
		/// </summary>
		public __Runsheet_NotesChangedEventHandler m_NotesChangedDelegate = null;

		/// <summary>
		/// Cookie from Advise. Unadvise needs it to detach this helper from the source.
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

		public void NotesChanged()
		{
			if (m_NotesChangedDelegate != null)
			{
				m_NotesChangedDelegate();
				return;
			}
		}

		internal __Runsheet_SinkHelper()
		{
		}
	}

	internal sealed partial class __Runsheet_EventProvider : __Runsheet_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Identifies the outgoing interface requested from the container. The bytes go
			// straight into the Guid constructor.
			Guid guid = new Guid(new byte[]
			{
				59,
				130,
				188,
				220,
				106,
				124,
				65,
				70,
				187,
				208,
				121,
				211,
				114,
				40,
				182,
				92
			});
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out m_ConnectionPoint);
			// A fresh list starts each time the connection point is looked up.
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __Runsheet_DataChangedEventHandler DataChanged
		{
		add
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Both events share this field, so the first add of either one performs the
				// lookup.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__Runsheet_SinkHelper sinkHelper = new __Runsheet_SinkHelper();
				int dwCookie = 0;
				// One advise per handler, so each helper gets its own cookie and its own
				// callbacks.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// Combining a null field with value returns value, which remove later matches with
				// Equals.
				sinkHelper.m_DataChangedDelegate = (__Runsheet_DataChangedEventHandler)Delegate.Combine(sinkHelper.m_DataChangedDelegate, value);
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
					// Counts helpers of both events, not just DataChanged ones.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__Runsheet_SinkHelper sinkHelper = (__Runsheet_SinkHelper)m_aEventSinkHelpers[index];
							// NotesChanged helpers have a null field here and are passed over.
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
								// count is from before RemoveAt. Two DataChanged helpers give
								// count 2, so one stays advised and the method returns early.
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

		public event __Runsheet_NotesChangedEventHandler NotesChanged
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
				__Runsheet_SinkHelper sinkHelper = new __Runsheet_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// Only the NotesChanged field is set. The DataChanged field stays null, so that
				// callback to this helper does nothing.
				sinkHelper.m_NotesChangedDelegate = (__Runsheet_NotesChangedEventHandler)Delegate.Combine(sinkHelper.m_NotesChangedDelegate, value);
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
							__Runsheet_SinkHelper sinkHelper = (__Runsheet_SinkHelper)m_aEventSinkHelpers[index];
							// Passes over DataChanged helpers, whose field here is null, and
							// helpers holding another handler.
							if (sinkHelper.m_NotesChangedDelegate == null || !sinkHelper.m_NotesChangedDelegate.Equals(value))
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
								// A count of 1 means the list is now empty. The connection point
								// is released and both fields are cleared, so the next add finds
								// them again.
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

		public __Runsheet_EventProvider(object RCWofConnectionPointContainer)
		{
			// Held weakly (resurrection not tracked), so the provider does not keep the COM
			// container alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCWofConnectionPointContainer, false);
		}

		public void Dispose()
		{
			// Calls Finalize on this instance through reflection. SuppressFinalize stops the
			// collector from calling it a second time.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
