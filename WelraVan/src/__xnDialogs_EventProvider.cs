using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace WelraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __xnDialogs_SinkHelper : __xnDialogs
	{
		public int m_dwCookie;

		public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;
		public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;
		public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;
		public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;
		public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;
		public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;
		public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;
		public void WMCommand(int hDlg, ref int wParam, ref int lParam)
		{
			if (m_WMCommandDelegate != null)
			{
				m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
			}
			
		}

		public void InitDialog(int hDlg)
		{
			if (m_InitDialogDelegate != null)
			{
				m_InitDialogDelegate(hDlg);
			}
			
		}

		public void FileChange(int hDlg)
		{
			if (m_FileChangeDelegate != null)
			{
				m_FileChangeDelegate(hDlg);
			}
			
		}

		public void FolderChange(int hDlg)
		{
			if (m_FolderChangeDelegate != null)
			{
				m_FolderChangeDelegate(hDlg);
			}
			
		}

		public void DialogOK(ref bool bCancel)
		{
			if (m_DialogOKDelegate != null)
			{
				m_DialogOKDelegate(ref bCancel);
			}
			
		}

		public void TypeChange(int hDlg)
		{
			if (m_TypeChangeDelegate != null)
			{
				m_TypeChangeDelegate(hDlg);
			}
			
		}

		public void DialogClose()
		{
			if (m_DialogCloseDelegate != null)
			{
				m_DialogCloseDelegate();
			}
			
		}

        internal __xnDialogs_SinkHelper()
        {
            m_dwCookie = 0;
            m_WMCommandDelegate = null;
            m_InitDialogDelegate = null;
            m_FileChangeDelegate = null;
            m_FolderChangeDelegate = null;
            m_DialogOKDelegate = null;
            m_TypeChangeDelegate = null;
            m_DialogCloseDelegate = null;
        }
	}

	internal sealed partial class __xnDialogs_EventProvider : __xnDialogs_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
	
		private void Init()
		{
			Guid _uuid = typeof(__xnDialogs).GUID;

			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_WMCommand(__xnDialogs_WMCommandEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				__xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_WMCommandDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_WMCommand(__xnDialogs_WMCommandEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;

				int count = m_aEventSinkHelpers.Count;

				for (int index = 0; index < count; index++)
				{
					__xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];

					if (helper.m_WMCommandDelegate != null && helper.m_WMCommandDelegate.Equals(handler))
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

		public void add_InitDialog(__xnDialogs_InitDialogEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				__xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_InitDialogDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_InitDialog(__xnDialogs_InitDialogEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;

				int count = m_aEventSinkHelpers.Count;

				for (int index = 0; index < count; index++)
				{
					__xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];

					if (helper.m_InitDialogDelegate != null && helper.m_InitDialogDelegate.Equals(handler))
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

		public void add_FileChange(__xnDialogs_FileChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				__xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_FileChangeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_FileChange(__xnDialogs_FileChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;

				int count = m_aEventSinkHelpers.Count;

				for (int index = 0; index < count; index++)
				{
					__xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];

					if (helper.m_FileChangeDelegate != null && helper.m_FileChangeDelegate.Equals(handler))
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

		public void add_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				__xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_FolderChangeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;

				int count = m_aEventSinkHelpers.Count;

				for (int index = 0; index < count; index++)
				{
					__xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];

					if (helper.m_FolderChangeDelegate != null && helper.m_FolderChangeDelegate.Equals(handler))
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

		public void add_DialogOK(__xnDialogs_DialogOKEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				__xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_DialogOKDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_DialogOK(__xnDialogs_DialogOKEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;

				int count = m_aEventSinkHelpers.Count;

				for (int index = 0; index < count; index++)
				{
					__xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];

					if (helper.m_DialogOKDelegate != null && helper.m_DialogOKDelegate.Equals(handler))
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

		public void add_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				__xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_TypeChangeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;

				int count = m_aEventSinkHelpers.Count;

				for (int index = 0; index < count; index++)
				{
					__xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];

					if (helper.m_TypeChangeDelegate != null && helper.m_TypeChangeDelegate.Equals(handler))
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

		public void add_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				__xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_DialogCloseDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;

				int count = m_aEventSinkHelpers.Count;

				for (int index = 0; index < count; index++)
				{
					__xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];

					if (helper.m_DialogCloseDelegate != null && helper.m_DialogCloseDelegate.Equals(handler))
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


		public __xnDialogs_EventProvider(Object objRCW)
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
