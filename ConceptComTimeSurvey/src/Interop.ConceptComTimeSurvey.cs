/*
 * Declares managed views of the COM types of a time-survey component, plus the plumbing that lets
 * .NET code subscribe to its ChangeRilRight event through COM connection points. Each subscribed
 * handler is wrapped in a sink helper and registered with the source's connection point through
 * Advise. The returned cookie is stored on the helper so the event provider can later Unadvise it.
 * The provider looks up the connection point on first subscription and keeps the live helpers in a
 * list, guarded by a lock on itself. It releases the connection point when the last helper is
 * removed or when it is disposed; the remaining interfaces only describe method slots, dispatch
 * ids and marshaling.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using ZenrorioComDatabase;

namespace ConceptComTimeSurvey
{
    /// <summary>
    /// Receives ChangeRilRight calls from the COM source and forwards them to one managed delegate.
    /// There is one instance per subscription, so adding the same handler twice creates two helpers
    /// with two separate Advise cookies. ClassInterfaceType.None means COM sees only the
    /// implemented __cptTimeSurveyQty interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cptTimeSurveyQty_SinkHelper : __cptTimeSurveyQty
    {
        /// <summary>
        /// Assigned by the provider only after Advise has returned; remove_ChangeRilRight finds a
        /// subscription by calling Equals on this delegate.
        /// </summary>
        public __cptTimeSurveyQty_ChangeRilRightEventHandler m_ChangeRilRightDelegate;
        /// <summary>
        /// Cookie written by IConnectionPoint.Advise; Unadvise needs exactly this value to detach
        /// this helper and no other.
        /// </summary>
        public int m_dwCookie;

        public void ChangeRilRight()
        {
            // A callback can arrive between Advise and the delegate assignment in
            // add_ChangeRilRight, so a null delegate is skipped rather than invoked.
            if (this.m_ChangeRilRightDelegate != null)
            {
                this.m_ChangeRilRightDelegate();
            }
        }

        /// <summary>
        /// Internal, so within this code helpers are only created by the event provider.
        /// </summary>
        internal __cptTimeSurveyQty_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeRilRightDelegate = null;
        }
    }

    /// <summary>
    /// Implements the add and remove pair named by the ComEventInterface attribute, turning managed
    /// subscriptions into Advise and Unadvise calls on the container given to the constructor.
    /// Every read or write of the list and the connection point happens while holding Monitor on
    /// this instance.
    /// </summary>
    internal sealed class __cptTimeSurveyQty_EventProvider : __cptTimeSurveyQty_Event, IDisposable
    {
        /// <summary>
        /// Null until the first add, and set back to null when the last handler is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs, and null again after the last removal; add_ChangeRilRight treats
        /// null as the signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The order matters. Init runs first so the connection point and list exist, then Advise
        /// registers the helper and fills in its cookie, and only then are the delegate attached
        /// and the helper recorded. If Advise throws, the helper never enters the list, and the
        /// finally block still releases the lock.
        /// </summary>
        public void add_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __cptTimeSurveyQty_SinkHelper helper = new __cptTimeSurveyQty_SinkHelper();
                // The out argument writes the cookie straight into the helper's field, so the
                // helper carries its own key for Unadvise.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ChangeRilRightDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the same cleanup as Finalize, then tells the runtime not to finalize this object
        /// again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every recorded helper by its cookie, clears the list and releases the
        /// connection point, all while holding the lock. Any exception, whether from Monitor or
        /// from the COM calls, is swallowed, so cleanup never throws to its caller.
        /// </summary>
        public void Finalize()
        {
            try
            {
                Monitor.Enter(this);
                try
                {
                    // If no handler was ever added, or the last one was removed, there is nothing
                    // to detach or release.
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (__cptTimeSurveyQty_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        this.m_aEventSinkHelpers.Clear();
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Asks the container for the connection point whose interface id is the GUID of
        /// __cptTimeSurveyQty, the interface the sink helpers implement, and then creates an empty
        /// helper list. Its only caller, add_ChangeRilRight, already holds the lock.
        /// </summary>
        private void Init()
        {
            Guid riid = typeof(__cptTimeSurveyQty).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Scans for the first helper whose delegate equals the handler and removes and unadvises
        /// only that one, so a handler added twice must be removed twice. A handler that was never
        /// added, or a call made before any add, changes nothing.
        /// </summary>
        public void remove_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. The loop breaks right after a
                    // removal, so the shortened list is never indexed past its end.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __cptTimeSurveyQty_SinkHelper helper = (__cptTimeSurveyQty_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((helper.m_ChangeRilRightDelegate != null) && helper.m_ChangeRilRightDelegate.Equals(handler))
                            {
                                // The helper is taken out of the list before Unadvise, so the list
                                // no longer holds it even if Unadvise throws.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count is the size before removal, so count <= 1 means the
                                // list has just become empty. For example, with one helper the
                                // count is 1; it is removed, the connection point is released, and
                                // both fields are nulled so a later add runs Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The container must implement IConnectionPointContainer, or the cast throws
        /// InvalidCastException. No COM call is made until the first subscription.
        /// </summary>
        public __cptTimeSurveyQty_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
    }

    /// <summary>
    /// Outgoing interface that the COM object calls back on. It is dispatch-only, so ChangeRilRight
    /// arrives through IDispatch by dispatch id 1.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("1C8013D6-283B-46C6-9687-817CABD716A0")]
    public interface __cptTimeSurveyQty
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeRilRight();
    }

    /// <summary>
    /// Links this managed event interface to the source interface and to the provider class that
    /// implements the add and remove methods.
    /// </summary>
    [ComEventInterface(typeof(__cptTimeSurveyQty), typeof(__cptTimeSurveyQty_EventProvider))]
    public interface __cptTimeSurveyQty_Event
    {
        void add_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler);
        void remove_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate type out of COM; it takes no arguments because the COM
    /// callback passes none.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cptTimeSurveyQty_ChangeRilRightEventHandler();

    /// <summary>
    /// Default dual interface of the time-survey object; the COM object implements every method.
    /// Strings travel as BSTR, and parameters marked ref with In and Out are copied back, so the
    /// callee can change the caller's variable.
    /// </summary>
    [ComImport, Guid("B146FA7B-92B4-4D78-990B-E5F6C3768A78"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComConversionLoss]
    public interface _cptTimeSurvey
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68050000)]
        string get_TimeError([In] int lIndex);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        int NewSession([In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, MarshalAs(UnmanagedType.BStr)] string sUser);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        int NewSurvey([In] int lSessionId, [In, MarshalAs(UnmanagedType.BStr)] string sCause);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        string GetParam([In] int lSurveyId, [In, MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <summary>
        /// The ref sUser argument is in and out, so the caller must pass a variable and may find it
        /// changed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        int SetParam([In] int lSurveyId, [In, MarshalAs(UnmanagedType.BStr)] string sCode, [In, MarshalAs(UnmanagedType.BStr)] string sValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUser, [In, Optional] bool bRefreshOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        bool CheckSurvey([In] int lSurveyId, [In] int lCheck = 0);
        /// <summary>
        /// All arguments after lSurveyId are optional; lCheck defaults to 0 and sForcedTerminalName
        /// defaults to an empty string.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteSurvey([In] int lSurveyId, [In, DefaultParameterValue(0), Optional] int lCheck, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dtForcedDateTime, [In, MarshalAs(UnmanagedType.BStr)] string sForcedTerminalName = "");
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        int AutomateSurvey([In] int lSurveyId, [In, DefaultParameterValue(false), Optional] bool bForce, [In, Out, Optional, DefaultParameterValue(false)] ref bool bUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        int DeautomateSurvey([In] int lSurveyId);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        bool FinalizeSurvey([In] int lSurveyId, [In, Out] ref int lRilTempId, [In] bool bIstantBalance = false);
        /// <summary>
        /// Returns the error collection as an interface pointer. Every flag after sFirm is
        /// optional, and bTerminaForzatamente is in and out, so the callee can write back to the
        /// caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        cptTimeSurveyErrs CheckSeq_Time([In] int lProdSheetId, [In] xn_eTimeSurveyProductionSheets iProdSheetType, [In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, Optional] int lNestingID, [In, Optional, DefaultParameterValue(false)] bool bUseBalanceServer, [In, Optional, DefaultParameterValue(true)] bool bUpdateLavorazioni, [In, Optional, DefaultParameterValue(true)] bool bUpdateComponent, [In, Optional, DefaultParameterValue(true)] bool bUpdatePrezzi, [In, Optional, DefaultParameterValue(true)] bool bUpdateCosti, [In, Optional, DefaultParameterValue(false)] bool bIgnoraLavEsterne, [In, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr)] string sListinoVen, [In, Out, DefaultParameterValue(false), Optional] ref bool bTerminaForzatamente);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        cptTimeSurveyErrs CheckSeq_Presence([In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sEmployee, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dateStart, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dateEnd);
        /// <summary>
        /// The survey object is passed by reference in both directions; the rollback mode defaults
        /// to eRollBackOnError.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        cptTimeSurveyErrs WriteAndCheck_Time([In, Out, MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyObj objSurveyObject, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        int WriteAndCheck_Operation([In, Out, MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyObj objSurveyObject, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        cptTimeSurveyErrs DeleteAndCheck_Time([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In] int lSurveyId, [In, Optional] bool bUseBalanceServer, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        cptTimeSurveyErrs WriteAndCheck_Presence([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In, MarshalAs(UnmanagedType.BStr)] string sEmployee, [In, MarshalAs(UnmanagedType.BStr)] string sCause, [In] DateTime dateSurvey, [In, Optional, DefaultParameterValue(xn_eWriteAndCheckRollBacks.eRollBackOnError)] xn_eWriteAndCheckRollBacks iRollBack, [In, Optional] int lID, [In, Optional] int lSeconds, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sJustification, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dateCheckStart, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dateCheckEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        int DeleteAndCheck_Presence([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In, MarshalAs(UnmanagedType.BStr)] string sWhere, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateTimeSheet([In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, MarshalAs(UnmanagedType.BStr)] string sEmployee, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dtStart, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dtEnd, [In] bool bRebuildAll = false);
        /// <summary>
        /// lNestingID and bNestingExist are passed by reference as outputs, alongside the returned
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        string IsProductionSheetSurveyable([In] int lProductionSheetId, [In] xn_eTimeSurveyProductionSheets iProductionSheetType, [In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, Optional, DefaultParameterValue(false)] bool bCheckQuantity, [In, Optional, Out] ref int lNestingID, [In, Optional, Out] ref bool bNestingExist, [In] xn_eTimeSurveyModes iProductionSheetMode = xn_eTimeSurveyModes.eSurveyModeProduction);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportCamSheets([In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, MarshalAs(UnmanagedType.BStr)] string sSheetCode = "");
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        string GetTable([In, MarshalAs(UnmanagedType.BStr)] string sTable, [In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, Out, DefaultParameterValue(true), Optional] ref bool bAddSpaces);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("814F558A-A0E7-447E-94D2-CEC63C6029C6")]
    public interface _cptTimeSurveyDet
    {
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetSurveyID();
    }

    [Guid("A1C3024A-835B-4EF7-A1D3-F3B0A519FD44"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyDets
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        bool Initialize([In, Out, MarshalAs(UnmanagedType.Interface)] ref xnConnection objConnection, [MarshalAs(UnmanagedType.BStr), In] string sFirm, [In] int lProdSheet, [In] xn_eTimeSurveyProductionSheets iProdSheetType, [In, Optional] int lSurveyId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void RestoreOriginalQuantities([In] bool bRestoreChildren = true);
    }

    /// <summary>
    /// Derives from IEnumerable so the error collection works with foreach. DispId -4 is the
    /// standard new-enumerator id, and the custom marshaler wraps the COM enumerator as a managed
    /// IEnumerator.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("8F618585-D66A-461A-B32B-B921D013270A")]
    public interface _cptTimeSurveyErrs : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("3B7C48EE-3E6D-411E-A52A-EC19CF7E15A0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyObj
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68050002)]
        string get_RuleKey([In] int lIndex);
        /// <summary>
        /// Shares its dispatch id with set_Details, so together they form the getter and setter of
        /// one COM property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68050000), MethodImpl(MethodImplOptions.InternalCall)]
        cptTimeSurveyDets get_Details();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68050000)]
        void set_Details([In, Out, MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyDets p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        void ResetSurveyID();
    }

    [Guid("AA5F3EA2-7496-4930-A871-4BA2394D6366"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyQty
    {
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreOriginal();
    }

    /// <summary>
    /// Carries the same GUID as _cptTimeSurveyErrs, so both name one COM interface; the method
    /// signatures above use this name.
    /// </summary>
    [ComImport, Guid("8F618585-D66A-461A-B32B-B921D013270A")]
    public interface cptTimeSurveyErrs : _cptTimeSurveyErrs
    {
    }

    /// <summary>
    /// Same GUID as _cptTimeSurveyObj; this is the name the write-and-check methods take by
    /// reference.
    /// </summary>
    [ComImport, Guid("3B7C48EE-3E6D-411E-A52A-EC19CF7E15A0")]
    public interface cptTimeSurveyObj : _cptTimeSurveyObj
    {
    }

    /// <summary>
    /// Same GUID as _cptTimeSurveyDets; this is the type returned and accepted by the Details
    /// property.
    /// </summary>
    [ComImport, Guid("A1C3024A-835B-4EF7-A1D3-F3B0A519FD44")]
    public interface cptTimeSurveyDets : _cptTimeSurveyDets
    {
    }

    public enum xn_eTimeSurveyProductionSheets
    {
    }

    /// <summary>
    /// eRollBackOnError is the only member, so its value is 0; it is also the default rollback mode
    /// of the write and delete methods.
    /// </summary>
    public enum xn_eWriteAndCheckRollBacks
    {
        eRollBackOnError
    }

    /// <summary>
    /// eSurveyModeProduction is the only member, with value 0, and is the default mode for
    /// IsProductionSheetSurveyable.
    /// </summary>
    public enum xn_eTimeSurveyModes
    {
        eSurveyModeProduction
    }
}
