/*
 * Declares the runtime-callable wrapper for one COM coclass whose members take and return values
 * in many shapes. Every method is an InternalCall extern, so the body runs in the COM object. The
 * runtime forwards each call through the interfaces the class implements, and the wrapper keeps no
 * state of its own. Parameters and results marked Struct travel as VARIANTs, so any boxed value
 * can be passed in, and BStr strings cross as COM BSTRs. Defaults declared on optional parameters
 * are filled in by the compiler at the call site.
 */
namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid lets `new xnConvertClass()` create the COM object from its class
    /// id. ClassInterfaceType.None means no extra class interface is generated, so members are
    /// reached through _xnConvert and xnConvert. Each DispId identifies the member for late-bound
    /// dispatch calls.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2BD61810-9F9A-4EB8-B464-B6FBD146CBE2")]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class xnConvertClass : _xnConvert, xnConvert
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string xnWhoCreatedMe();
        
        /// <summary>
        /// Both the argument and the result are VARIANTs, so the caller gets back a boxed object
        /// and must cast it; this signature does not fix the result's runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object xnCBoolean([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// This overload returns a plain bool rather than a VARIANT, and the caller must supply
        /// both extra strings because neither has a default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public extern virtual bool xnCBoolean_Ext([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.BStr)] string sTrue, [In] [MarshalAs(UnmanagedType.BStr)] string sYes);
        
        /// <summary>
        /// bReturnEmpty defaults to true, so a call that omits it passes true; the result comes
        /// back as a VARIANT-boxed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object xnCZero([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bReturnEmpty = true);
        
        /// <summary>
        /// Same shape as xnCZero: a VARIANT in, a VARIANT out, and bReturnEmpty passed as true when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object xnCNull([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bReturnEmpty = true);
        
        /// <summary>
        /// The argument is a VARIANT but the result is a typed DateTime, so no cast is needed on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public extern virtual DateTime xnCDate([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// iProviderType defaults to xn_eProviderType.SQLServer, so callers aiming at any other
        /// provider must pass it explicitly; iType has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string xnCSql([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] xn_eDataType iType, [In] xn_eProviderType iProviderType = xn_eProviderType.SQLServer);
        
        /// <summary>
        /// bLongTime defaults to true when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string xnSecToHh([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bLongTime = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public extern virtual int xnHhToSec([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public extern virtual DateTime xnExcelSecToHh([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public extern virtual DateTime xnDate([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public extern virtual DateTime xnTime([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public extern virtual DateTime xnDateTime([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public extern virtual double xnCDouble([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Both flags default to false, so a call with only sType passes false for bAllowUnicode
        /// and for bCounterAsInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public extern virtual xn_eDataType xnGetTypeFromText([In] [MarshalAs(UnmanagedType.BStr)] string sType, [In] bool bAllowUnicode = false, [In] bool bCounterAsInt = false);
        
        /// <summary>
        /// eCodify has no default and must always be given; xnAsciiToText below takes only the
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string xnTextToAscii([In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] xn_eCodify eCodify);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string xnAsciiToText([In] [MarshalAs(UnmanagedType.BStr)] string sAscii);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public extern virtual double xnCKByte([In] int lSizeByte);
        
        /// <summary>
        /// This method and xnGetQtaPrimary have the same signature shape, two doubles in and a
        /// double out, with the coefficient first in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public extern virtual double xnGetQtaSecondary([In] double dCff, [In] double dPrimaryQta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public extern virtual double xnGetQtaPrimary([In] double dCff, [In] double dSecondaryQta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string xnFormatFileName([In] [MarshalAs(UnmanagedType.BStr)] string sFileName);
        
        /// <summary>
        /// Uses the same SQLServer default for iProviderType as xnCSql.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public extern virtual xn_eDataType xnGetDataTypeFromSQLTypeString([In] [MarshalAs(UnmanagedType.BStr)] string sType, [In] xn_eProviderType iProviderType = xn_eProviderType.SQLServer);
        
        /// <summary>
        /// lObjectPointer is a 32-bit int, and the result is marshaled as an IDispatch reference
        /// surfaced as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object xnGetObjectFromPointer([In] int lObjectPointer);
        
        /// <summary>
        /// objObject is passed by reference in both directions as IDispatch, so the COM side may
        /// replace the caller's variable; the int result has the same type as the parameter of
        /// xnGetObjectFromPointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public extern virtual int xnGetObjectPointer([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object objObject);
    }
}
