/*
 * Routes the DataChanged callback of a COM source to .NET handlers. The first add finds the
 * connection point on a container referenced weakly. After that, each handler gets its own sink
 * helper, advised individually, with its cookie kept on the helper and the helper stored in a
 * list. Remove unadvises the first helper whose delegate equals the handler. When it was the only
 * helper, the connection point is released and the list set to null. All of this runs under a lock
 * on the provider.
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
	public sealed class __YAxisDesignParameters_SinkHelper : __YAxisDesignParameters
	{
		/// <summary>
		/// Handler set at subscription. While it is null, DataChanged calls from the source are
		/// ignored.
		/// </summary>
		public __YAxisDesignParameters_DataChangedEventHandler m_DataChangedDelegate = null;

		/// <summary>
		/// Cookie from Advise. Unadvise uses it to detach this particular helper.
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

		internal __YAxisDesignParameters_SinkHelper()
		{
		}
	}

	internal sealed partial class __YAxisDesignParameters_EventProvider : __YAxisDesignParameters_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Identifies the outgoing interface looked up on the container. The bytes go unchanged
			// to the Guid constructor.
			Guid guid = new Guid(new byte[]
			{
				226,
				255,
				68,
				197,
				235,
				198,
				187,
				71,
				164,
				214,
				104,
				59,
				48,
				188,
				187,
				52
			});
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __YAxisDesignParameters_DataChangedEventHandler DataChanged
		{
		add
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Covers both the first add and the first add after the connection point was
				// released by the last remove.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__YAxisDesignParameters_SinkHelper sinkHelper = new __YAxisDesignParameters_SinkHelper();
				int dwCookie = 0;
				// The helper is advised before its delegate exists, so a callback in between finds
				// null and does nothing.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// Combine with a null field gives back value, which remove then matches with
				// Equals.
				sinkHelper.m_DataChangedDelegate = (__YAxisDesignParameters_DataChangedEventHandler)Delegate.Combine(sinkHelper.m_DataChangedDelegate, value);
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
					// A missing list, an empty list or an unknown handler leaves the state
					// unchanged.
					if (0 < count)
					{
						while (true)
						{
							__YAxisDesignParameters_SinkHelper sinkHelper = (__YAxisDesignParameters_SinkHelper)m_aEventSinkHelpers[index];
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
								// count is from before RemoveAt. With count 1, the list is now
								// empty, so the code below releases the connection point.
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

		public __YAxisDesignParameters_EventProvider(object RCWofConnectionPointContainer)
		{
			// A weak reference (resurrection not tracked), so the provider does not keep the COM
			// container alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCWofConnectionPointContainer, false);
		}

		public void Dispose()
		{
			// Runs Finalize on this instance through reflection. SuppressFinalize stops the
			// collector from running it again.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
