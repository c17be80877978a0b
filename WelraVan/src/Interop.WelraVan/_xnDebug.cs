namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("A1D2A1E4-3F2B-4156-A9F0-693F6E052D58")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnDebug
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void DebugToolTip([In] [MarshalAs(UnmanagedType.IDispatch)] object xnCtr, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object BaseCtr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void FormDebugCaption([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Form);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool IsInIDE();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void xnSendKeys([In] [MarshalAs(UnmanagedType.BStr)] string sString, [In] bool bWait = false);
    }
}
