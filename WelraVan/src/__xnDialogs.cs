using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WelraVan
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("A3D5FDFB-55DD-4853-9255-EA1FE91A2A75")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface __xnDialogs
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		void WMCommand([In] int hDlg, [In, Out] ref int wParam, [In, Out] ref int lParam);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(2)]
		void InitDialog([In] int hDlg);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(3)]
		void FileChange([In] int hDlg);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void FolderChange([In] int hDlg);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(5)]
		void DialogOK([In, Out] ref bool bCancel);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void TypeChange([In] int hDlg);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DialogClose();
	}
}
