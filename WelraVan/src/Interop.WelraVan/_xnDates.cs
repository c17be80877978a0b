namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("D0821DB3-74C5-431F-8961-479B28B36757")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnDates
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        DateTime xnLastDayOfMonth([In] [DateTimeConstant(599264352000000000L)] [Optional] DateTime dtDate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        DateTime xnLastDayOfWeek([In] [Optional] [DateTimeConstant(599264352000000000L)] DateTime dtDate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        DateTime xnFirstDayOfWeek([In] [Optional] [DateTimeConstant(599264352000000000L)] DateTime dtDate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnSerialDate([In] [MarshalAs(UnmanagedType.Struct)] object vDateTime);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        DateTime xnTimeRound([In] DateTime dtDate, [In] int iRoundMinutes, [In] [Optional] bool bRoundDefect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        DateTime xnDateFromDateTime([In] [MarshalAs(UnmanagedType.Struct)] object vDateTime);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool xnIsValidDate([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        int xnMonthToNumber([In] [MarshalAs(UnmanagedType.Struct)] object vValue);
    }
}
