using System.Runtime.InteropServices;

namespace WelraVan
{
	[ComVisible(false)]
	public delegate void __xnTimer_OnTimerEventHandler();
}
