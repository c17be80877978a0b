namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("36BB653A-EF99-49A1-891D-6B6C58BF31FB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnExcel
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnExcelGetSheetName([In] [MarshalAs(UnmanagedType.BStr)] string sSheet, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sColumn, [In] [Out] [Optional] ref int lColumn, [In] [Out] [Optional] ref int lRow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnExcelGetColumnName([In] int lColumn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        int xnExcelGetColumnNumber([In] [MarshalAs(UnmanagedType.BStr)] string sColumn);
    }
}
