using System;
using System.Runtime.InteropServices;

namespace WelraVan
{
	internal sealed partial class __xnTimer_EventProvider
	{
		public void Finalize()
		{
			try
			{
				lock (this)
				{
					if (m_ConnectionPoint == null) return;

					foreach (__xnTimer_SinkHelper helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					m_aEventSinkHelpers.Clear();
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
