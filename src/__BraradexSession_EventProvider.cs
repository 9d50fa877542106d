/*
 * Relays the InvalidMaterialsFolder callback from a COM event source to .NET handlers. Subscribing
 * finds the connection point on the first add, then gives each handler its own sink helper,
 * advised separately and kept in a list with its cookie. Unsubscribing unadvises the first helper
 * whose delegate equals the handler. When the last helper goes, the connection point is released
 * and both fields return to null, so the next add finds it again. Both accessors hold a lock on
 * the provider while they change this shared state.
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
	public sealed class __BraradexSession_SinkHelper : __BraradexSession
	{
		/// <summary>
		/// Holds the one handler given to this helper when it was subscribed. FolderPath passes by
		/// ref, so a value the handler assigns flows back to the COM caller.
		/// </summary>
		public __BraradexSession_InvalidMaterialsFolderEventHandler m_InvalidMaterialsFolderDelegate = null;

		/// <summary>
		/// Cookie returned by Advise. The remove accessor hands it to Unadvise to disconnect
		/// exactly this helper.
		/// </summary>
		public int m_dwCookie = 0;

		public void InvalidMaterialsFolder(ref string FolderPath)
		{
			if (m_InvalidMaterialsFolderDelegate != null)
			{
				m_InvalidMaterialsFolderDelegate(ref FolderPath);
				return;
			}
		}

		internal __BraradexSession_SinkHelper()
		{
		}
	}

	internal sealed partial class __BraradexSession_EventProvider : __BraradexSession_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Identifies the outgoing interface to request from the container. The bytes go to the
			// Guid constructor unchanged.
			Guid guid = new Guid(new byte[]
			{
				137,
				207,
				142,
				224,
				236,
				186,
				63,
				65,
				187,
				242,
				245,
				109,
				115,
				50,
				141,
				12
			});
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out m_ConnectionPoint);
			// A new, empty list starts alongside every freshly found connection point.
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __BraradexSession_InvalidMaterialsFolderEventHandler InvalidMaterialsFolder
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
				__BraradexSession_SinkHelper sinkHelper = new __BraradexSession_SinkHelper();
				int dwCookie = 0;
				// The helper is connected before its delegate is set. A callback that arrives in
				// that gap sees a null field and does nothing.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// Delegate.Combine with a null first argument yields value itself, which is why
				// remove can match it with Equals.
				sinkHelper.m_InvalidMaterialsFolderDelegate = (__BraradexSession_InvalidMaterialsFolderEventHandler)Delegate.Combine(sinkHelper.m_InvalidMaterialsFolderDelegate, value);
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
					// With zero helpers nothing happens, and an unknown handler just runs the scan
					// to the end.
					if (0 < count)
					{
						while (true)
						{
							__BraradexSession_SinkHelper sinkHelper = (__BraradexSession_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_InvalidMaterialsFolderDelegate == null || !sinkHelper.m_InvalidMaterialsFolderDelegate.Equals(value))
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
								// count was read before RemoveAt. For example, 2 means one helper
								// is still advised, so the connection point stays.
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

		public __BraradexSession_EventProvider(object RCWofConnectionPointContainer)
		{
			// The container is held weakly (no resurrection tracking), so this provider does not
			// keep the COM object alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCWofConnectionPointContainer, false);
		}

		public void Dispose()
		{
			// Runs Finalize on this instance through reflection. SuppressFinalize then keeps the
			// collector from running it a second time.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
