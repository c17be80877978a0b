/*
 * Wraps a COM coclass of debugging helpers, forwarding each InternalCall extern to the COM object.
 * Controls and forms are passed as IDispatch references, two of them by ref so the COM side can
 * replace the caller's variable.
 */
namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("98A0E374-7738-4FE5-B353-C39827F3B583")]
    [ClassInterface(ClassInterfaceType.None)]
    public class xnDebugClass : _xnDebug, xnDebug
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public extern virtual void DebugToolTip([In] [MarshalAs(UnmanagedType.IDispatch)] object xnCtr, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object BaseCtr);
        
        /// <summary>
        /// Form goes in and out by reference as IDispatch, as BaseCtr does in DebugToolTip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public extern virtual void FormDebugCaption([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Form);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public extern virtual bool IsInIDE();
        
        /// <summary>
        /// bWait defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public extern virtual void xnSendKeys([In] [MarshalAs(UnmanagedType.BStr)] string sString, [In] bool bWait = false);
    }
}
