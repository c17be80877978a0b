namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("EE3B666A-9738-4BE0-8954-044D472C8087")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnConvert
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object xnCBoolean([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool xnCBoolean_Ext([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.BStr)] string sTrue, [In] [MarshalAs(UnmanagedType.BStr)] string sYes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object xnCZero([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bReturnEmpty = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object xnCNull([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bReturnEmpty = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        DateTime xnCDate([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnCSql([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] xn_eDataType iType, [In] xn_eProviderType iProviderType = xn_eProviderType.SQLServer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnSecToHh([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bLongTime = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        int xnHhToSec([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        DateTime xnExcelSecToHh([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        DateTime xnDate([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        DateTime xnTime([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        DateTime xnDateTime([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        double xnCDouble([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        xn_eDataType xnGetTypeFromText([In] [MarshalAs(UnmanagedType.BStr)] string sType, [In] bool bAllowUnicode = false, [In] bool bCounterAsInt = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnTextToAscii([In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] xn_eCodify eCodify);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnAsciiToText([In] [MarshalAs(UnmanagedType.BStr)] string sAscii);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        double xnCKByte([In] int lSizeByte);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        double xnGetQtaSecondary([In] double dCff, [In] double dPrimaryQta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        double xnGetQtaPrimary([In] double dCff, [In] double dSecondaryQta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnFormatFileName([In] [MarshalAs(UnmanagedType.BStr)] string sFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        xn_eDataType xnGetDataTypeFromSQLTypeString([In] [MarshalAs(UnmanagedType.BStr)] string sType, [In] xn_eProviderType iProviderType = xn_eProviderType.SQLServer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object xnGetObjectFromPointer([In] int lObjectPointer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        int xnGetObjectPointer([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object objObject);
    }
}
