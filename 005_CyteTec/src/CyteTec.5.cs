/*
 * Declares managed wrappers for three COM classes whose behaviour lives in an external COM server:
 * one submits and tracks documents, one drives card-payment transactions and periods, and one
 * evaluates formulas and exposes tax, tender and variable values to them. Creating one with new
 * activates the COM object registered under the class Guid, and the runtime routes every extern
 * call to that object through the interfaces the class implements. Arguments are converted on the
 * way in: strings to BSTR, interfaces to COM pointers, object to VARIANT or IDispatch, arrays to
 * SAFEARRAY. Results are converted back the same way. The managed classes hold no fields, so any
 * state carried between calls lives inside the COM instance.
 */
namespace CyteTec {

    /// <summary>
    /// The Guid is the class identifier that ComImport activation uses when new is called, and
    /// FCanCreate marks the class as creatable. ClassInterfaceType.None means no automatic class
    /// interface is generated, so members are reached only through the implemented interfaces.
    /// Unlike the two classes below, this one declares no ComSourceInterfaces, so it exposes no COM
    /// events.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("D3574433-C1BB-4502-951E-40526E9670CC")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BSOFEAPManagerClass : global::CyteTec._BSOFEAPManager, global::CyteTec.BSOFEAPManager {
        
        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern bool SignXML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileLocation);

        /// <summary>
        /// Both arguments cross as COM interface pointers. Because no PreserveSig is set, a failing
        /// HRESULT from the COM side surfaces as a COMException, while a returned false is a
        /// separate, non-exceptional outcome. A bool return on a COM member defaults to
        /// VARIANT_BOOL marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern bool UpdateStatus([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::S50cBO22.ItemTransaction oTrans, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::S50cBO22.FEAPDocumentStatus oStatus);

        /// <summary>
        /// The broker user name and password travel as plain BSTR strings next to the numeric
        /// BrokerID and the XML path. TransID is passed as an interface pointer, so the COM object
        /// works on the caller's object rather than on a managed copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern bool Submit([global::System.Runtime.InteropServices.In()] int BrokerID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BrokerAuthUserName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BrokerAuthPassword, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::S50cSys22.TransactionID TransID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileLocation);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer arrives as null, so callers should check for it. Its type matches the oStatus
        /// parameter of UpdateStatus, which means the object can be handed straight back there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::S50cBO22.FEAPDocumentStatus GetStatus([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::S50cBO22.ItemTransaction oTrans);

        /// <summary>
        /// Returns one BSTR rather than a collection. Any list structure inside the string is
        /// defined by the COM side, and nothing in this declaration relates it to the int BrokerID
        /// that Submit takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBrokers();

        /// <summary>
        /// Takes no arguments and returns nothing, so a failure can only show up as a COMException
        /// converted from the HRESULT. Any setup it performs stays inside this COM instance and
        /// does not carry over to other instances.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern void Initialize();

        /// <summary>
        /// The enum is passed by value as its underlying integer. If the COM side does not
        /// recognise a value, that is decided there, and this wrapper does no range check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEInvoiceStatusDescription([global::System.Runtime.InteropServices.In()] global::S50cBO22.EInvoiceStatusEnum eInvoiceState);
    }

    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CyteTec.__BSOEMVTransaction\0\0")]
    [global::System.Runtime.InteropServices.Guid("D2E09397-18C1-4FF7-8900-B8F479ECB7E5")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class BSOEMVTransactionClass : global::CyteTec._BSOEMVTransaction, global::CyteTec.BSOEMVTransaction, global::CyteTec.__BSOEMVTransaction_Event {
        
        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern void InitPinPad();

        /// <summary>
        /// The document number is passed as a double. TenderList and Document are passed as
        /// interface pointers to live objects. DeleteEMVTransaction takes the exact same parameter
        /// list, so both calls can be fed from one set of values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern bool CreateEMVTransaction([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [global::System.Runtime.InteropServices.In()] double TransDocNumber, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::S50cBO22.TenderLineItemList TenderList, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::S50cSys22.Document Document);

        /// <summary>
        /// Takes no arguments, so whatever it commits can only come from state held by this same
        /// COM instance. A call on a different or fresh instance has nothing from earlier calls to
        /// work with.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern bool CommitEMVTransaction();

        /// <summary>
        /// Like the commit, this call relies entirely on state inside the COM instance, because
        /// nothing identifying a transaction is passed in. A false return and a thrown COMException
        /// are distinct outcomes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern bool RollbackEMVTransaction();

        /// <summary>
        /// Returns only a bool. Anything prepared for the period opening stays in the COM object,
        /// and the later commit call can reach it only through the same instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809386)]
        public virtual extern bool CreateEMVOpenPeriodTransaction();

        /// <summary>
        /// ControlNumber is an int here, while GetLastEMVTransaction takes a short, so a value such
        /// as 40000 fits this call but not that one. The response comes back as an interface
        /// wrapper, which may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809387)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SageCEMV15.EMVPeriodOpenedResponse CommitEMVOpenPeriodTransaction([global::System.Runtime.InteropServices.In()] int ControlNumber);

        /// <summary>
        /// Mirrors the open-period creation. It passes nothing in and returns only success, leaving
        /// the state for CommitEMVClosePeriodTransaction inside the COM instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809388)]
        public virtual extern bool CreateEMVClosePeriodTransaction();

        /// <summary>
        /// Uses the same int ControlNumber as the open-period commit but returns the closed-period
        /// response interface. The wrapper adds no check that a matching create call succeeded
        /// first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809389)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SageCEMV15.EMVPeriodClosedResponse CommitEMVClosePeriodTransaction([global::System.Runtime.InteropServices.In()] int ControlNumber);

        /// <summary>
        /// The events object is produced by the COM side from its own state, because the call takes
        /// no arguments. The returned interface pointer is wrapped for managed use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809390)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SageCEMV15.EMVPeriodEvents GetEMVAccountPeriodEvents();

        /// <summary>
        /// Same parameter list as CreateEMVTransaction. Strings become BSTRs and the tender list
        /// and document are passed by reference as COM interfaces, so the COM side sees the
        /// caller's live objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809393)]
        public virtual extern bool DeleteEMVTransaction([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [global::System.Runtime.InteropServices.In()] double TransDocNumber, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::S50cBO22.TenderLineItemList TenderList, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::S50cSys22.Document Document);

        /// <summary>
        /// ControlNumber is a short, range -32768 to 32767. An int from the period commits needs an
        /// explicit cast, and in an unchecked context (short)40000 silently becomes -25536. Only a
        /// bool comes back, so anything retrieved is not returned through this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809394)]
        public virtual extern bool GetLastEMVTransaction([global::System.Runtime.InteropServices.In()] short ControlNumber);

        /// <summary>
        /// Takes no arguments, so it can only work from whatever the same COM instance last
        /// retrieved or processed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809400)]
        public virtual extern bool PrintLastEMVTransaction();
    }

    /// <summary>
    /// ComSourceInterfaces names the COM event interface as a null-separated list ending in a
    /// double null. COM events raised by the parser reach managed handlers through the
    /// __BSOExpressionParser_Event interface this class implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CyteTec.__BSOExpressionParser\0\0")]
    [global::System.Runtime.InteropServices.Guid("406876A5-480C-4A76-8077-CF1E59B26C54")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BSOExpressionParserClass : global::CyteTec._BSOExpressionParser, global::CyteTec.BSOExpressionParser, global::CyteTec.__BSOExpressionParser_Event {
        
        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809450)]
        public virtual extern void InitScriptObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool ExcludeTaxValues);

        /// <summary>
        /// The VariableTypeEnum from this namespace selects the category, and the same enum is also
        /// accepted by NormalizeExpression and ValidateExpression. The list comes back as a COM
        /// interface wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809455)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::S50cBO22.VariableList GetVariables([global::System.Runtime.InteropServices.In()] global::CyteTec.VariableTypeEnum VariableType);

        /// <summary>
        /// Returns a COM string-array object rather than a managed array. Elements have to be read
        /// through that object's own interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809456)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::S50cUtil22.clsArrayString GetOperators();

        /// <summary>
        /// Differs from ParseFormula only by the extra Field argument. TransactionObject and Detail
        /// cross as IDispatch, so the COM side reaches them by late binding. Detail is optional, so
        /// COM and late-bound callers may leave it out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809457)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Parse([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ValueFormula, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TransactionObject, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::S50cBO22.AccountingFmtField Field, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.CompilerServices.IDispatchConstant()] object Detail);

        /// <summary>
        /// Stores a value under a field name plus a group. GetFieldFormulaValue reads by FieldName
        /// alone, so the GroupType given here is not part of that lookup's signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809458)]
        public virtual extern void AddFieldFormulaValue([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.In()] global::S50cBO22.AccountGroupEnum GroupType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Uses the same argument conversions as Parse, but without the AccountingFmtField
        /// parameter. The result is a BSTR converted back to a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809459)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ParseFormula([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ValueFormula, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TransactionObject, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.CompilerServices.IDispatchConstant()] object Detail);

        /// <summary>
        /// The expression and the variable category go in, and the normalized text comes back as a
        /// new string. The caller's string is never changed in place, since BStr arguments are
        /// passed in only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809460)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string NormalizeExpression([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression, [global::System.Runtime.InteropServices.In()] global::CyteTec.VariableTypeEnum VarType);

        /// <summary>
        /// SpecialName with a get_ prefix marks the getter of a parameterized COM property, which
        /// C# cannot declare as a property, so it is called as a method. The default of -1 is
        /// compiled into each caller, so changing it here only affects code that is recompiled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027170)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PartyID([global::System.Runtime.InteropServices.In()] short Padding = -1);

        /// <summary>
        /// NetValue is a single flag passed by value. Which figure it selects is decided by the COM
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809462)]
        public virtual extern double TotalAdvancementAmount([global::System.Runtime.InteropServices.In()] bool NetValue);

        /// <summary>
        /// A parameterized property getter keyed by a tax group string and a short sequence number.
        /// get_NotChargeableVAT and get_TaxRate use the same key pair but have their own DispIds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027159)]
        public virtual extern double get_TaxValue([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxGroupID, [global::System.Runtime.InteropServices.In()] short TaxSequenceID);

        /// <summary>
        /// Shares the TaxGroupID and TaxSequenceID key with get_TaxValue and get_TaxRate.
        /// TaxSequenceID is a short, so any int value must be cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027158)]
        public virtual extern double get_NotChargeableVAT([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxGroupID, [global::System.Runtime.InteropServices.In()] short TaxSequenceID);

        /// <summary>
        /// The third getter on the same key pair. Results are doubles, so rates and amounts are
        /// subject to binary floating-point rounding on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027157)]
        public virtual extern double get_TaxRate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxGroupID, [global::System.Runtime.InteropServices.In()] short TaxSequenceID);

        /// <summary>
        /// Family is passed by reference as a SAFEARRAY of VARIANTs, in and out. Each element is
        /// converted to a VARIANT, and the COM side may replace the array, after which the caller's
        /// variable refers to the returned array. The single-family getters take a double FamilyID
        /// instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809463)]
        public virtual extern double TaxAmountByFamily([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxGroupID, [global::System.Runtime.InteropServices.In()] short TaxSequenceID, [global::System.Runtime.InteropServices.In()] global::S50cBO22.ItemTypeEnum ItemType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] Family);

        /// <summary>
        /// FamilyID defaults to 0, and that value is written into each call site at compile time.
        /// Apart from its DispId, the signature is identical to get_TaxAmount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027156)]
        public virtual extern double get_TotalAmountByTax([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxGroupID, [global::System.Runtime.InteropServices.In()] short TaxSequenceID, [global::System.Runtime.InteropServices.In()] global::S50cBO22.ItemTypeEnum ItemType, [global::System.Runtime.InteropServices.In()] double FamilyID = 0);

        /// <summary>
        /// Takes the same tax key as the other tax getters, but a NetValue flag instead of an item
        /// type and family.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027155)]
        public virtual extern double get_TotalTransAmountByTax([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxGroupID, [global::System.Runtime.InteropServices.In()] short TaxSequenceID, [global::System.Runtime.InteropServices.In()] bool NetValue);

        /// <summary>
        /// Same parameters and default FamilyID of 0 as get_TotalAmountByTax, reached through a
        /// different DispId, so the two return whatever the COM side computes separately for each.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027154)]
        public virtual extern double get_TaxAmount([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxGroupID, [global::System.Runtime.InteropServices.In()] short TaxSequenceID, [global::System.Runtime.InteropServices.In()] global::S50cBO22.ItemTypeEnum ItemType, [global::System.Runtime.InteropServices.In()] double FamilyID = 0);

        /// <summary>
        /// Both TruePart and FalsePart are evaluated in C# and converted to VARIANTs before the
        /// call, because all arguments are evaluated first. Side effects in either argument
        /// expression therefore happen whatever the condition is. The VARIANT result maps back to a
        /// managed object, for example VT_BSTR to string and VT_EMPTY to null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809464)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object IIF([global::System.Runtime.InteropServices.In()] bool Expression, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TruePart, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FalsePart);

        /// <summary>
        /// Takes the same expression-and-category pair as NormalizeExpression, but reports only a
        /// bool, so no detail about a rejected expression comes back through this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809465)]
        public virtual extern bool ValidateExpression([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression, [global::System.Runtime.InteropServices.In()] global::CyteTec.VariableTypeEnum VariableType);

        /// <summary>
        /// A method with its own DispId, separate from the get_Var accessor further down. Both take
        /// a variable name and return a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809466)]
        public virtual extern double GetVar([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VarName);

        /// <summary>
        /// UseTableValue defaults to true and is baked into callers. Passing false selects the
        /// other source on the COM side through the same DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027142)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SalesmanID([global::System.Runtime.InteropServices.In()] bool UseTableValue = true);

        /// <summary>
        /// Keyed by a short TenderID, the same key that get_TenderValue takes. This getter returns
        /// a BSTR, while get_TenderValue returns a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027140)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_TenderIDEx([global::System.Runtime.InteropServices.In()] short TenderID);

        /// <summary>
        /// Follows the same UseTableValue pattern and default of true as get_SalesmanID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027139)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_TransSerial([global::System.Runtime.InteropServices.In()] bool UseTableValue = true);

        /// <summary>
        /// The index is a short, range -32768 to 32767. Bounds are enforced, if at all, by the COM
        /// side, and an out-of-range index may show up as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027138)]
        public virtual extern double get_Quantity([global::System.Runtime.InteropServices.In()] short index);

        /// <summary>
        /// JustTax defaults to false. Because parameters are positional, overriding only JustTax
        /// still requires passing NetAmount, which has no default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809467)]
        public virtual extern double TaxableGroupValue([global::System.Runtime.InteropServices.In()] short TaxableGroupID, [global::System.Runtime.InteropServices.In()] bool NetAmount, [global::System.Runtime.InteropServices.In()] bool JustTax = false);
        
        /// <summary>
        /// OriginalCurrency crosses as an interface pointer to the caller's definition object.
        /// BuyExchance defaults to false in the compiled call site, and the conversion itself
        /// happens on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809469)]
        public virtual extern double ConvertToBaseCurrency([global::System.Runtime.InteropServices.In()] double Value, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::S50cSys22.CurrencyDefinition OriginalCurrency, [global::System.Runtime.InteropServices.In()] bool BuyExchance = false);

        /// <summary>
        /// Both flags default to true. To pass ParseFormulaValue as false while keeping
        /// ConvertToBase at its default, use a named argument, because positional calls must supply
        /// ConvertToBase first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809470)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFieldFormulaValue([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.In()] bool ConvertToBase = true, [global::System.Runtime.InteropServices.In()] bool ParseFormulaValue = true);

        /// <summary>
        /// Takes only a field name as a BSTR. The returned double is a single total computed by the
        /// COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809471)]
        public virtual extern double Sum([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// The property put accessor for Var. It shares its DispId with get_Var, as COM gives both
        /// the get and the put of one property the same DISPID and tells them apart by invoke kind.
        /// In C# it is called directly as set_Var(name, value).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027130)]
        public virtual extern void set_Var([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VarName, [global::System.Runtime.InteropServices.In()] double p1);

        /// <summary>
        /// Reads the same named variable slot that set_Var writes, through the shared DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027130)]
        public virtual extern double get_Var([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VarName);

        /// <summary>
        /// Value is a double that defaults to 1, so calling Increment with only a name passes 1.0.
        /// A negative value can be passed, because nothing here restricts the sign.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809472)]
        public virtual extern void Increment([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VarName, [global::System.Runtime.InteropServices.In()] double Value = 1);

        /// <summary>
        /// The default step of 1 is an int, unlike Increment's double. The counter it changes lives
        /// in the COM object, not in any managed field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809473)]
        public virtual extern void IncrementLineCounter([global::System.Runtime.InteropServices.In()] int Value = 1);

        /// <summary>
        /// Mirrors IncrementLineCounter with its own DispId and an int default of 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809474)]
        public virtual extern void IncrementDetailCounter([global::System.Runtime.InteropServices.In()] int Value = 1);

        /// <summary>
        /// Takes no arguments. Whatever it clears is state inside this COM instance, which other
        /// parser instances do not share.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809475)]
        public virtual extern void ResetVars();

        /// <summary>
        /// Value is converted to a VARIANT by its managed type, for example double to VT_R8, int to
        /// VT_I4, string to VT_BSTR and DateTime to VT_DATE, so the same number passed as an int or
        /// as a double arrives as different VARIANT types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809476)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Format([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFormat);

        /// <summary>
        /// Returns a VARIANT unwrapped as object, so its runtime type depends on what the COM side
        /// stores. Callers need to check the type before casting, and an empty VARIANT arrives as
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(1745027127)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_TenderValue([global::System.Runtime.InteropServices.In()] short TenderID);

        /// <summary>
        /// Takes the item type enum by value as its integer and returns a double computed by the
        /// COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809477)]
        public virtual extern double AverageCostAmount([global::System.Runtime.InteropServices.In()] global::S50cBO22.ItemTypeEnum ItemType);

        /// <summary>
        /// Same shape as AverageCostAmount, but reached through a separate DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809478)]
        public virtual extern double LastCostAmount([global::System.Runtime.InteropServices.In()] global::S50cBO22.ItemTypeEnum ItemType);

        /// <summary>
        /// Accounts is an in-out SAFEARRAY of VARIANTs passed by reference. The COM side may
        /// replace the array, after which the caller's variable holds the new one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809479)]
        public virtual extern double PaidAmount([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] Accounts);

        /// <summary>
        /// Same by-reference SAFEARRAY conversion as PaidAmount, reached through a separate DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809480)]
        public virtual extern double RetentionPaidAmount([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] Accounts);

        /// <summary>
        /// Takes a bank and bank-account pair as ints and returns a double amount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809481)]
        public virtual extern double TransferAmount([global::System.Runtime.InteropServices.In()] int BankID, [global::System.Runtime.InteropServices.In()] int BankAccountID);

        /// <summary>
        /// Takes the same bank and account pair as TransferAmount, but is reached through a
        /// separate DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809482)]
        public virtual extern double CheckAmount([global::System.Runtime.InteropServices.In()] int BankID, [global::System.Runtime.InteropServices.In()] int BankAccountID);
    }
}
