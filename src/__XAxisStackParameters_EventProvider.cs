/*
 * Delivers the DataChanged callback of a COM source to .NET handlers. On the first add, the
 * connection point is looked up on a container held weakly. Every handler then gets a separate
 * sink helper, advised on its own, with its cookie saved and the helper kept in a list. Remove
 * unadvises the first helper holding an equal delegate. If that helper was the only one, the
 * connection point is released and the list cleared, so a later add repeats the lookup. A lock on
 * the provider guards both accessors.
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
	public sealed class __XAxisStackParameters_SinkHelper : __XAxisStackParameters
	{
		/// <summary>
		/// Handler assigned when this helper was subscribed. Before that it is null, and callbacks
		/// do nothing.
		/// </summary>
		public __XAxisStackParameters_DataChangedEventHandler m_DataChangedDelegate = null;

		/// <summary>
		/// Cookie returned by Advise. Unadvise needs it to disconnect this helper alone.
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

		internal __XAxisStackParameters_SinkHelper()
		{
		}
	}

	internal sealed partial class __XAxisStackParameters_EventProvider : __XAxisStackParameters_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Identifies the outgoing interface requested from the container. The bytes pass to
			// the Guid constructor unchanged.
			Guid guid = new Guid(new byte[]
			{
				40,
				127,
				115,
				13,
				241,
				20,
				192,
				66,
				177,
				91,
				18,
				249,
				114,
				206,
				32,
				247
			});
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __XAxisStackParameters_DataChangedEventHandler DataChanged
		{
		add
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Null on the first add and after the last remove. Either way, Init looks the
				// connection point up again.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__XAxisStackParameters_SinkHelper sinkHelper = new __XAxisStackParameters_SinkHelper();
				int dwCookie = 0;
				// A callback arriving before the next two lines run sees a null delegate and is
				// dropped.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// Combining into the null field returns value itself, which is what remove
				// compares with Equals.
				sinkHelper.m_DataChangedDelegate = (__XAxisStackParameters_DataChangedEventHandler)Delegate.Combine(sinkHelper.m_DataChangedDelegate, value);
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
					// No helpers, or no matching handler, means no change.
					if (0 < count)
					{
						while (true)
						{
							__XAxisStackParameters_SinkHelper sinkHelper = (__XAxisStackParameters_SinkHelper)m_aEventSinkHelpers[index];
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
								// count is the size before RemoveAt. For example, 3 leaves two
								// helpers advised, and the method returns.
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

		public __XAxisStackParameters_EventProvider(object RCWofConnectionPointContainer)
		{
			// Held weakly (resurrection not tracked), so the provider does not keep the container
			// alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCWofConnectionPointContainer, false);
		}

		public void Dispose()
		{
			// Calls Finalize on this instance through reflection. SuppressFinalize keeps the
			// collector from repeating it.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
