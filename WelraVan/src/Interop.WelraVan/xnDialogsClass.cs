/*
 * Wraps a COM coclass for common dialogs that both takes calls and raises events. Properties
 * appear as get_/set_ accessor pairs sharing one DispId per property, and setters take their value
 * by ref. Methods return bool or int from the COM side. The add_/remove_ methods attach and detach
 * managed delegates to the __xnDialogs event source. InitDialog, FileChange, FolderChange,
 * TypeChange, WMCommand and DialogClose exist both as methods and as events.
 */
namespace WelraVan
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComSourceInterfaces names __xnDialogs as the outgoing interface in a null-separated list.
    /// This is what lets the runtime connect the __xnDialogs_Event accessors to the COM object's
    /// events. TypeLibType here sets only FCanCreate, unlike the other wrappers.
    /// </summary>
    [ComImport, ComSourceInterfaces("WelraVan.__xnDialogs\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("FC2B8F81-70C1-4D48-B78B-C0F7D85BB3DC")]
    public class xnDialogsClass : _xnDialogs, xnDialogs, __xnDialogs_Event
    {
        
        // Property accessors
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual StdFont get_Font();
        
        /// <summary>
        /// Shares DispId 1745027094 with get_Font, marking the two as one property; the value goes
        /// by ref as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        public extern virtual void set_Font([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref StdFont font);
        
        /// <summary>
        /// OLE_COLOR is a 32-bit color value, surfaced here as uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public extern virtual uint get_FontColor();
        
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        public extern virtual void set_FontColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// An indexed property: i selects which custom color to read, and set_CustomColor takes the
        /// same index ahead of the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public extern virtual uint get_CustomColor([In] short i);
        
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public extern virtual void set_CustomColor([In] short i, [In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        public extern virtual bool xnShowOpen();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        public extern virtual bool xnShowSave();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        public extern virtual bool xnShowColor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        public extern virtual bool xnShowFont();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        public extern virtual bool xnShowPrinter();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        public extern virtual bool xnShowHelp();
        
        /// <summary>
        /// All three arguments are in/out by reference, so the COM side can write back into sDir,
        /// sFiles and iFileCount; sFiles is a SAFEARRAY surfaced as System.Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        public extern virtual void xnParseMultiFileName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sDir, [In] [Out] ref Array sFiles, [In] [Out] ref int iFileCount);
        
        /// <summary>
        /// hDlg is a window handle passed as a 32-bit int; oCentreTo goes by ref as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        public extern virtual void CentreDialog([In] int hDlg, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object oCentreTo);
        
        /// <summary>
        /// lL, lT, lW and lH are all by ref, so any values the COM side sets come back through
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        public extern virtual void GetDialogSize([In] int hDlg, [In] [Out] ref int lL, [In] [Out] ref int lT, [In] [Out] ref int lW, [In] [Out] ref int lH);
        
        /// <summary>
        /// Every parameter, the EShowHelpWindowPos value included, is passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        public extern virtual void SetHelpPosition([In] [Out] ref int x, [In] [Out] ref int y, [In] [Out] ref int dx, [In] [Out] ref int dy, [In] [Out] ref EShowHelpWindowPos eWindowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        public extern virtual bool ConfirmOK();
        
        /// <summary>
        /// hDlg goes by value, while wParam and lParam go by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        public extern virtual void WMCommand([In] int hDlg, [In] [Out] ref int wParam, [In] [Out] ref int lParam);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        public extern virtual void DialogClose();
        
        /// <summary>
        /// TypeChange, InitDialog, FileChange and FolderChange each take a dialog handle and return
        /// an int; they share names with events declared below but are separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        public extern virtual int TypeChange([In] int hDlg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        public extern virtual int InitDialog([In] int hDlg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        public extern virtual int FileChange([In] int hDlg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        public extern virtual int FolderChange([In] int hDlg);
        
        /// <summary>
        /// DllName is passed by ref as a BSTR; cdFreeLibrary below takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        public extern virtual void cdLoadLibrary([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DllName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        public extern virtual void cdFreeLibrary();
        
        /// <summary>
        /// Has its own DispId, distinct from the xnFormatFileName on xnConvertClass, because each
        /// belongs to a different interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string xnFormatFileName([In] [MarshalAs(UnmanagedType.BStr)] string sFileName);
        
        /// <summary>
        /// The add_/remove_ pairs are the event accessors of __xnDialogs_Event and carry no DispId.
        /// The runtime services them through the connection point of the source interface named on
        /// the class, not through dispatch calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void add_WMCommand(__xnDialogs_WMCommandEventHandler handler);
        
        /// <summary>
        /// Removal matches by delegate equality, so pass a delegate equal to the one given to
        /// add_WMCommand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void remove_WMCommand(__xnDialogs_WMCommandEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void add_InitDialog(__xnDialogs_InitDialogEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void remove_InitDialog(__xnDialogs_InitDialogEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void add_FileChange(__xnDialogs_FileChangeEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void remove_FileChange(__xnDialogs_FileChangeEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void add_FolderChange(__xnDialogs_FolderChangeEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void remove_FolderChange(__xnDialogs_FolderChangeEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void add_DialogOK(__xnDialogs_DialogOKEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void remove_DialogOK(__xnDialogs_DialogOKEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void add_TypeChange(__xnDialogs_TypeChangeEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void remove_TypeChange(__xnDialogs_TypeChangeEventHandler handler);
        
        /// <summary>
        /// DialogClose appears both as a method above and as this event, with separate handler
        /// types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void add_DialogClose(__xnDialogs_DialogCloseEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void remove_DialogClose(__xnDialogs_DialogCloseEventHandler handler);
    }
}
