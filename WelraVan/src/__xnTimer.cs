using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WelraVan
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("FB61A321-851B-4378-9EDF-F3CBEDCA4339")]
	public interface __xnTimer
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		void OnTimer();
	}
}
