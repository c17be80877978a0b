using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace WelraVan
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __xnTimer_SinkHelper : __xnTimer
	{
		public int m_dwCookie;

		public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;
		public void OnTimer()
		{
			if (m_OnTimerDelegate != null)
			{
				m_OnTimerDelegate();
			}
			
		}

        internal __xnTimer_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnTimerDelegate = null;
        }
	}

	internal sealed partial class __xnTimer_EventProvider : __xnTimer_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
	
		private void Init()
		{
			Guid _uuid = typeof(__xnTimer).GUID;

			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnTimer(__xnTimer_OnTimerEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				__xnTimer_SinkHelper helper = new __xnTimer_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_OnTimerDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_OnTimer(__xnTimer_OnTimerEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;

				int count = m_aEventSinkHelpers.Count;

				for (int index = 0; index < count; index++)
				{
					__xnTimer_SinkHelper helper = (__xnTimer_SinkHelper)m_aEventSinkHelpers[index];

					if (helper.m_OnTimerDelegate != null && helper.m_OnTimerDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null; m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}


		public __xnTimer_EventProvider(Object objRCW)
		{
		    m_ConnectionPointContainer = (IConnectionPointContainer)objRCW;
		}

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
	}
}
