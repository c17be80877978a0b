using System.Runtime.InteropServices;

namespace WelraVan
{
	[ComEventInterface(typeof(__xnDialogs), typeof(__xnDialogs_EventProvider))]
	public interface __xnDialogs_Event
	{
		void add_WMCommand(__xnDialogs_WMCommandEventHandler handler);
		void remove_WMCommand(__xnDialogs_WMCommandEventHandler handler);
		void add_InitDialog(__xnDialogs_InitDialogEventHandler handler);
		void remove_InitDialog(__xnDialogs_InitDialogEventHandler handler);
		void add_FileChange(__xnDialogs_FileChangeEventHandler handler);
		void remove_FileChange(__xnDialogs_FileChangeEventHandler handler);
		void add_FolderChange(__xnDialogs_FolderChangeEventHandler handler);
		void remove_FolderChange(__xnDialogs_FolderChangeEventHandler handler);
		void add_DialogOK(__xnDialogs_DialogOKEventHandler handler);
		void remove_DialogOK(__xnDialogs_DialogOKEventHandler handler);
		void add_TypeChange(__xnDialogs_TypeChangeEventHandler handler);
		void remove_TypeChange(__xnDialogs_TypeChangeEventHandler handler);
		void add_DialogClose(__xnDialogs_DialogCloseEventHandler handler);
		void remove_DialogClose(__xnDialogs_DialogCloseEventHandler handler);
	}
}
