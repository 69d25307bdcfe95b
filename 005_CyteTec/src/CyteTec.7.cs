/*
 * Declares five COM interop interfaces whose members have no managed bodies: each is marked
 * InternalCall inside a ComImport interface, so the runtime forwards every call through COM to the
 * external component that implements the interface GUID. Arguments are marshaled explicitly:
 * strings as BSTR, objects as IDispatch, interface pointers or VARIANT structs, and arrays as
 * SAFEARRAYs of VARIANT. The TypeLibType flags mark each interface hidden, dual and dispatchable,
 * so members can be reached through the vtable as well as by DispId. Because a dual ComImport
 * interface binds by vtable slot, the order in which methods are declared must match the
 * component's layout. Methods named get_ or set_ with SpecialName are COM property accessors
 * rather than ordinary methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec {

/// <summary>
/// The GUID is the interface ID used when the runtime queries the COM object, so changing it makes
/// every cast to this interface fail.
/// </summary>
[ComImport]
[Guid("9009DD1A-6F72-4BB8-B58D-F61C683B20C2")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _BSOExpressionParser {
    /// <summary>
    /// ExcludeTaxValues is marshaled in and out by reference, so the component can write back to
    /// the caller's variable; when the caller omits it, false is sent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809450)]
    void InitScriptObject(
            [In][Out][Optional][DefaultParameterValue(false)] ref bool ExcludeTaxValues);

    /// <summary>
    /// The returned interface pointer comes back wrapped as a runtime callable wrapper for
    /// VariableList, and the VariableTypeEnum argument selects which variables it holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809455)]
    [return: MarshalAs(UnmanagedType.Interface)]
    S50cBO22.VariableList GetVariables(
            [In] VariableTypeEnum VariableType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809456)]
    [return: MarshalAs(UnmanagedType.Interface)]
    S50cUtil22.clsArrayString GetOperators();

    /// <summary>
    /// Detail is optional and carries IDispatchConstant, so leaving it out sends a null IDispatch
    /// pointer instead of a missing VARIANT. TransactionObject is sent as late-bound IDispatch
    /// rather than as a typed interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809457)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Parse(
            [In][MarshalAs(UnmanagedType.BStr)] string ValueFormula,
            [In][MarshalAs(UnmanagedType.IDispatch)] object TransactionObject,
            [In][MarshalAs(UnmanagedType.Interface)] S50cBO22.AccountingFmtField Field,
            [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object Detail);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809458)]
    void AddFieldFormulaValue(
            [In][MarshalAs(UnmanagedType.BStr)] string FieldName,
            [In] S50cBO22.AccountGroupEnum GroupType,
            [In][MarshalAs(UnmanagedType.BStr)] string Value);

    /// <summary>
    /// Takes the same formula, transaction and optional Detail as Parse but has no
    /// AccountingFmtField argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809459)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ParseFormula(
            [In][MarshalAs(UnmanagedType.BStr)] string ValueFormula,
            [In][MarshalAs(UnmanagedType.IDispatch)] object TransactionObject,
            [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object Detail);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809460)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string NormalizeExpression(
            [In][MarshalAs(UnmanagedType.BStr)] string Expression,
            [In] VariableTypeEnum VarType);

    /// <summary>
    /// This getter takes a parameter, so it is an indexed COM property; when the caller omits
    /// Padding, -1 is sent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027170)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    string get_PartyID(
            [In] short Padding = -1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809462)]
    double TotalAdvancementAmount(
            [In] bool NetValue);

    /// <summary>
    /// This getter and the next two form parameterized properties keyed by the same pair, a BSTR
    /// group ID and a short sequence number, so one key reads three related values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027159)]
    [SpecialName]
    double get_TaxValue(
            [In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID,
            [In] short TaxSequenceID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027158)]
    [SpecialName]
    double get_NotChargeableVAT(
            [In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID,
            [In] short TaxSequenceID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027157)]
    [SpecialName]
    double get_TaxRate(
            [In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID,
            [In] short TaxSequenceID);

    /// <summary>
    /// Family goes in and out as a SAFEARRAY of VARIANT by reference, so the component can change
    /// or replace the array and the caller must read it back after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809463)]
    double TaxAmountByFamily(
            [In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID,
            [In] short TaxSequenceID,
            [In] S50cBO22.ItemTypeEnum ItemType,
            [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Family);

    /// <summary>
    /// FamilyID is a double that defaults to 0 when omitted; get_TaxAmount below has the same
    /// signature under a different DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027156)]
    [SpecialName]
    double get_TotalAmountByTax(
            [In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID,
            [In] short TaxSequenceID,
            [In] S50cBO22.ItemTypeEnum ItemType,
            [In] double FamilyID = 0d);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027155)]
    [SpecialName]
    double get_TotalTransAmountByTax(
            [In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID,
            [In] short TaxSequenceID,
            [In] bool NetValue);

    /// <summary>
    /// Same parameters and defaults as get_TotalAmountByTax, yet bound to its own DispId and vtable
    /// slot, so the two cannot be swapped.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027154)]
    [SpecialName]
    double get_TaxAmount(
            [In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID,
            [In] short TaxSequenceID,
            [In] S50cBO22.ItemTypeEnum ItemType,
            [In] double FamilyID = 0d);

    /// <summary>
    /// Both TruePart and FalsePart are ordinary VARIANT arguments, so C# evaluates both before the
    /// call no matter what Expression is; the result comes back as a boxed VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809464)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object IIF(
            [In] bool Expression,
            [In][MarshalAs(UnmanagedType.Struct)] object TruePart,
            [In][MarshalAs(UnmanagedType.Struct)] object FalsePart);

    /// <summary>
    /// Returns a plain bool, and VariableType uses the same enum that GetVariables and
    /// NormalizeExpression take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809465)]
    bool ValidateExpression(
            [In][MarshalAs(UnmanagedType.BStr)] string Expression,
            [In] VariableTypeEnum VariableType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809466)]
    double GetVar(
            [In][MarshalAs(UnmanagedType.BStr)] string VarName);

    /// <summary>
    /// UseTableValue defaults to true when omitted; get_TransSerial below uses the same optional
    /// flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027142)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_SalesmanID(
            [In] bool UseTableValue = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027140)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_TenderIDEx(
            [In] short TenderID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027139)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_TransSerial(
            [In] bool UseTableValue = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027138)]
    [SpecialName]
    double get_Quantity(
            [In] short index);

    /// <summary>
    /// JustTax is optional and defaults to false, while NetAmount must always be given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809467)]
    double TaxableGroupValue(
            [In] short TaxableGroupID,
            [In] bool NetAmount,
            [In] bool JustTax = false);

    /// <summary>
    /// OriginalCurrency is passed as a typed interface pointer; BuyExchance defaults to false when
    /// omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809469)]
    double ConvertToBaseCurrency(
            [In] double Value,
            [In][MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition OriginalCurrency,
            [In] bool BuyExchance = false);

    /// <summary>
    /// Both flags default to true, so a call that passes only FieldName sends true for
    /// ConvertToBase and for ParseFormulaValue.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809470)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetFieldFormulaValue(
            [In][MarshalAs(UnmanagedType.BStr)] string FieldName,
            [In] bool ConvertToBase = true,
            [In] bool ParseFormulaValue = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809471)]
    double Sum(
            [In][MarshalAs(UnmanagedType.BStr)] string FieldName);

    /// <summary>
    /// set_Var and get_Var share DispId 1745027130, making them the put and get halves of one
    /// indexed property Var keyed by VarName, with p1 as the value assigned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027130)]
    [SpecialName]
    void set_Var(
            [In][MarshalAs(UnmanagedType.BStr)] string VarName,
            [In] double p1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027130)]
    [SpecialName]
    double get_Var(
            [In][MarshalAs(UnmanagedType.BStr)] string VarName);

    /// <summary>
    /// Value defaults to 1.0, so Increment("X") sends 1 for X; the two counter methods below take
    /// int steps that also default to 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809472)]
    void Increment(
            [In][MarshalAs(UnmanagedType.BStr)] string VarName,
            [In] double Value = 1d);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809473)]
    void IncrementLineCounter(
            [In] int Value = 1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809474)]
    void IncrementDetailCounter(
            [In] int Value = 1);

    /// <summary>
    /// Takes no arguments and returns nothing, so any effect is on state held inside the component.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809475)]
    void ResetVars();

    /// <summary>
    /// Value travels as a VARIANT, so numbers, strings or dates can be passed; the format text is a
    /// separate BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809476)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Format(
            [In][MarshalAs(UnmanagedType.Struct)] object Value,
            [In][MarshalAs(UnmanagedType.BStr)] string strFormat);

    /// <summary>
    /// The result is a VARIANT, so the caller gets a boxed object whose runtime type depends on
    /// what the component returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027127)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_TenderValue(
            [In] short TenderID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809477)]
    double AverageCostAmount(
            [In] S50cBO22.ItemTypeEnum ItemType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809478)]
    double LastCostAmount(
            [In] S50cBO22.ItemTypeEnum ItemType);

    /// <summary>
    /// Accounts is an in/out SAFEARRAY of VARIANT by reference, as in RetentionPaidAmount below, so
    /// the component may write back to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809479)]
    double PaidAmount(
            [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Accounts);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809480)]
    double RetentionPaidAmount(
            [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Accounts);

    /// <summary>
    /// Takes the same pair of int identifiers as CheckAmount below; only the DispId and vtable slot
    /// tell them apart.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809481)]
    double TransferAmount(
            [In] int BankID,
            [In] int BankAccountID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809482)]
    double CheckAmount(
            [In] int BankID,
            [In] int BankAccountID);
}

/// <summary>
/// Separate interface GUID, so a COM object must implement this ID for a cast to _BSOFEAPManager to
/// succeed.
/// </summary>
[ComImport]
[Guid("820E899D-762E-496A-A142-366B007DDCE1")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _BSOFEAPManager {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    bool SignXML(
            [In][MarshalAs(UnmanagedType.BStr)] string TaxID,
            [In][MarshalAs(UnmanagedType.BStr)] string XmlFileLocation);

    /// <summary>
    /// Both arguments are typed interface pointers, and the bool result is the component's only
    /// report back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    bool UpdateStatus(
            [In][MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction oTrans,
            [In][MarshalAs(UnmanagedType.Interface)] S50cBO22.FEAPDocumentStatus oStatus);

    /// <summary>
    /// The broker user name and password are sent as plain BSTR arguments together with a
    /// TransactionID interface and a file path string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    bool Submit(
            [In] int BrokerID,
            [In][MarshalAs(UnmanagedType.BStr)] string BrokerAuthUserName,
            [In][MarshalAs(UnmanagedType.BStr)] string BrokerAuthPassword,
            [In][MarshalAs(UnmanagedType.Interface)] S50cSys22.TransactionID TransID,
            [In][MarshalAs(UnmanagedType.BStr)] string XmlFileLocation);

    /// <summary>
    /// Returns a new FEAPDocumentStatus wrapper for the given transaction, the same type that
    /// UpdateStatus accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Interface)]
    S50cBO22.FEAPDocumentStatus GetStatus(
            [In][MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction oTrans);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetBrokers();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    void Initialize();

    /// <summary>
    /// Maps an EInvoiceStatusEnum value to a BSTR returned by the component.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetEInvoiceStatusDescription(
            [In] S50cBO22.EInvoiceStatusEnum eInvoiceState);
}

/// <summary>
/// Dispose here is a COM method and the interface does not inherit IDisposable, so a using
/// statement will not call it; it must be invoked explicitly.
/// </summary>
[ComImport]
[Guid("3C9A57D1-9E6D-4AC4-BD94-68D738E4E044")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _BSOFactory {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    void Dispose();
}

[ComImport]
[Guid("29B2AC2A-0EC9-4C8C-B3C4-0380EE282D67")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _BSOFamilyController {
    /// <summary>
    /// Both methods take the same Family interface pointer and return a bool from the component.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    bool ValidateSave(
            [In][MarshalAs(UnmanagedType.Interface)] S50cBO22.Family F);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    bool ValidateDelete(
            [In][MarshalAs(UnmanagedType.Interface)] S50cBO22.Family F);
}

[ComImport]
[Guid("8EB095DA-B24C-4D42-B727-967D9B7F0B5B")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _BSOFrequentShopperPoints {
    /// <summary>
    /// Identifies the transaction by a serial and document string plus a number passed as double
    /// rather than an integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    void DeleteFrequentShopperPoints(
            [In][MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In][MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] double TransDocNumber);

    /// <summary>
    /// UpdateCustomerPoints defaults to true when omitted; Signal is passed through as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    void SaveFrequentShopperPoints(
            [In][MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction,
            [In][MarshalAs(UnmanagedType.BStr)] string Signal,
            [In] bool UpdateCustomerPoints = true);
}

}
