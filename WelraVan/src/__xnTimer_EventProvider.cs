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
			IConnectionPoint tmp;
			Guid _uuid = new Guid(new Byte[] { 0x21,0xA3,0x61,0xFB,0x1B,0x85,0x78,0x43,0x9E,0xDF,0xF3,0xCB,0xED,0xCA,0x43,0x39 });

			tmp = null;
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
			m_ConnectionPoint = (IConnectionPoint)tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_OnTimer(__xnTimer_OnTimerEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				__xnTimer_SinkHelper helper = new __xnTimer_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnTimerDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_OnTimer(__xnTimer_OnTimerEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0;
				int count = m_aEventSinkHelpers.Count;

				for (index = 0; index < count; index++)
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
