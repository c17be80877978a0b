/*
 * Wraps a COM coclass of date helpers; like the other wrappers here, each member is an
 * InternalCall extern forwarded to the COM object, and nothing is held on the managed side.
 * Several methods accept a VARIANT so any boxed value can be passed, while three take an optional
 * DateTime with a fixed compile-time default.
 */
namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The attributes match the other creatable application objects: the Guid is the class id used
    /// on creation, and ClassInterfaceType.None routes calls through _xnDates and xnDates.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("8A5626B2-7A21-4C5C-B519-0FAF843E4751")]
    public class xnDatesClass : _xnDates, xnDates
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string xnWhoCreatedMe();
        
        /// <summary>
        /// Optional plus DateTimeConstant means a caller that omits dtDate gets that fixed tick
        /// value from the compiler, not the current date; xnLastDayOfWeek and xnFirstDayOfWeek use
        /// the same constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public extern virtual DateTime xnLastDayOfMonth([In] [DateTimeConstant(599264352000000000L)] [Optional] DateTime dtDate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public extern virtual DateTime xnLastDayOfWeek([In] [Optional] [DateTimeConstant(599264352000000000L)] DateTime dtDate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public extern virtual DateTime xnFirstDayOfWeek([In] [Optional] [DateTimeConstant(599264352000000000L)] DateTime dtDate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string xnSerialDate([In] [MarshalAs(UnmanagedType.Struct)] object vDateTime);
        
        /// <summary>
        /// bRoundDefect is Optional without a default constant, so omitting it passes
        /// default(bool), which is false; iRoundMinutes must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public extern virtual DateTime xnTimeRound([In] DateTime dtDate, [In] int iRoundMinutes, [In] [Optional] bool bRoundDefect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public extern virtual DateTime xnDateFromDateTime([In] [MarshalAs(UnmanagedType.Struct)] object vDateTime);
        
        /// <summary>
        /// Takes a VARIANT rather than a DateTime, so values that are not yet dates can be handed
        /// to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public extern virtual bool xnIsValidDate([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public extern virtual int xnMonthToNumber([In] [MarshalAs(UnmanagedType.Struct)] object vValue);
    }
}
