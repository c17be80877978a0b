/*
 * Wraps a COM coclass whose three methods take and return sheet and column references as strings
 * and numbers, forwarding each InternalCall extern to the COM object. The first method returns a
 * string and can also hand back values through optional ref parameters.
 */
namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Uses the same creatable application-object attributes as xnConvertClass, with calls routed
    /// through _xnExcel and xnExcel.
    /// </summary>
    [ComImport, Guid("6D1E876C-3A51-45A4-AF3B-EE3D468F298B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class xnExcelClass : _xnExcel, xnExcel
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string xnExcelGetSheetName([In] [MarshalAs(UnmanagedType.BStr)] string sSheet, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sColumn, [In] [Out] [Optional] ref int lColumn, [In] [Out] [Optional] ref int lRow);
        
        /// <summary>
        /// Takes an int and returns a string, the reverse shape of xnExcelGetColumnNumber below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string xnExcelGetColumnName([In] int lColumn);
        
        /// <summary>
        /// Takes a column string and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public extern virtual int xnExcelGetColumnNumber([In] [MarshalAs(UnmanagedType.BStr)] string sColumn);
    }
}
