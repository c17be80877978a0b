using System.Runtime.InteropServices;

namespace WelraVan
{
	[ComVisible(false)]
	public delegate void __xnDialogs_WMCommandEventHandler([In] int hDlg, [In, Out] ref int wParam, [In, Out] ref int lParam);


	[ComVisible(false)]
	public delegate void __xnDialogs_InitDialogEventHandler([In] int hDlg);


	[ComVisible(false)]
	public delegate void __xnDialogs_FileChangeEventHandler([In] int hDlg);


	[ComVisible(false)]
	public delegate void __xnDialogs_FolderChangeEventHandler([In] int hDlg);


	[ComVisible(false)]
	public delegate void __xnDialogs_DialogOKEventHandler([In, Out] ref bool bCancel);


	[ComVisible(false)]
	public delegate void __xnDialogs_TypeChangeEventHandler([In] int hDlg);


	[ComVisible(false)]
	public delegate void __xnDialogs_DialogCloseEventHandler();
}
