namespace WelraVan
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("25CF7923-7041-4C95-A645-97EC07A94F4F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnDialogs
    {
        // Property accessors
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdFont get_Font();
        
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        void set_Font([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref StdFont font);
        
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_FontColor();
        
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        void set_FontColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CustomColor([In] short i);
        
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        void set_CustomColor([In] short i, [In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        bool xnShowOpen();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        bool xnShowSave();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        bool xnShowColor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        bool xnShowFont();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        bool xnShowPrinter();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        bool xnShowHelp();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        void xnParseMultiFileName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sDir, [In] [Out] ref Array sFiles, [In] [Out] ref int iFileCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void CentreDialog([In] int hDlg, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object oCentreTo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void GetDialogSize([In] int hDlg, [In] [Out] ref int lL, [In] [Out] ref int lT, [In] [Out] ref int lW, [In] [Out] ref int lH);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        void SetHelpPosition([In] [Out] ref int x, [In] [Out] ref int y, [In] [Out] ref int dx, [In] [Out] ref int dy, [In] [Out] ref EShowHelpWindowPos eWindowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool ConfirmOK();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        void WMCommand([In] int hDlg, [In] [Out] ref int wParam, [In] [Out] ref int lParam);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        void DialogClose();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        int TypeChange([In] int hDlg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        int InitDialog([In] int hDlg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        int FileChange([In] int hDlg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        int FolderChange([In] int hDlg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        void cdLoadLibrary([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DllName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        void cdFreeLibrary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnFormatFileName([In] [MarshalAs(UnmanagedType.BStr)] string sFileName);
    }
}
