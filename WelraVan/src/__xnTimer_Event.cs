using System.Runtime.InteropServices;

namespace WelraVan
{
	[ComEventInterface(typeof(__xnTimer), typeof(__xnTimer_EventProvider))]
	public interface __xnTimer_Event
	{
		void add_OnTimer(__xnTimer_OnTimerEventHandler handler);
		void remove_OnTimer(__xnTimer_OnTimerEventHandler handler);
	}
}
