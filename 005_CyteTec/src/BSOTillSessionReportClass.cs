/*
 * Declares a creatable COM class whose print and listener methods are all extern, so each call is
 * forwarded to the COM object and any report output happens there. Besides its own two interfaces,
 * it implements S50cDP22._IListenerReportFactory. That interface's four callback-style members
 * appear last and have no DispIds. Arrays and flags declared ref come back from the server and may
 * replace what the caller passed.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Unlike the tax class, this one has no ComSourceInterfaces attribute, so it exposes no event
    /// interface to managed code.
    /// </summary>
    [ComImport()]
    [GuidAttribute("8948FF25-2B50-4543-8849-B13EB02FAD81")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BSOTillSessionReportClass : _BSOTillSessionReport, BSOTillSessionReport, S50cDP22._IListenerReportFactory
    {
        /// <summary>
        /// PrintReport defaults to false, and PrintOption defaults to the zero value of
        /// PrintJobEnum.
        /// </summary>
        [DispIdAttribute(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PrintTillSession([In()] [MarshalAs(UnmanagedType.Interface)] S50cSys22.TillSession TillSessionInfo, [In()] bool vbIsConsult, [In()] bool PrintReport=false, [In()] S50cPrint22.PrintJobEnum PrintOption=default(S50cPrint22.PrintJobEnum));
        
        /// <summary>
        /// BusinessDayDate crosses as an OLE Automation DATE. TillList and isConsult are in/out, so
        /// the server may rewrite the till array and the flag. isConsult may be omitted and then
        /// starts as false.
        /// </summary>
        [DispIdAttribute(1610809362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PrintStoreClosure([In()] System.DateTime BusinessDayDate, [In()] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ConfStores Store, [In()] [MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition ClosureCurrency, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] TillList, [In()] [Out()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool isConsult, [In()] bool PrintReport=false, [In()] S50cPrint22.PrintJobEnum PrintOption=default(S50cPrint22.PrintJobEnum));
        
        /// <summary>
        /// Takes an initial and final date instead of one day, and no store. It uses the same
        /// in/out TillList and isConsult and the same defaults.
        /// </summary>
        [DispIdAttribute(1610809363)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PrintBusinessDayClosureEx1([In()] System.DateTime InitialBusinessDayDate, [In()] System.DateTime FinalBusinessDayDate, [In()] [MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition ClosureCurrency, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] TillList, [In()] [Out()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool isConsult, [In()] bool PrintReport=false, [In()] S50cPrint22.PrintJobEnum PrintOption=default(S50cPrint22.PrintJobEnum));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EventRequestingDPParametersValues([In()] [MarshalAs(UnmanagedType.Interface)] S50cUtil22.clsCollection voParameters);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EventRequestingReportParametersValues([In()] [MarshalAs(UnmanagedType.Interface)] S50cUtil22.clsCollection voParameters);
        
        /// <summary>
        /// vsCurrentWhereClause is in/out, so the callee can return a replacement string.
        /// vsCurrentSqlStatement is input only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EventRequestingSqlStatementChanges([In()] [MarshalAs(UnmanagedType.BStr)] string vsCurrentSqlStatement, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string vsCurrentWhereClause);
        
        /// <summary>
        /// Both strings go in as BSTR, and nothing is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EventOutputString([In()] [MarshalAs(UnmanagedType.BStr)] string vsDataProducer, [In()] [MarshalAs(UnmanagedType.BStr)] string vsSqlString);
    }
}
