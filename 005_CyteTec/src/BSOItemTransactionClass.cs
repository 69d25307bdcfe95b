/*
 * Declares a managed wrapper for a COM class. Because it is a ComImport class with a Guid,
 * constructing it asks COM to create the object registered under that class id. Every member is an
 * extern runtime call with no managed body, so each call is marshaled to that COM object and its
 * result is marshaled back. ClassInterfaceType.None means no class interface is generated, so
 * callers reach these members through the interfaces the class implements. The ComSourceInterfaces
 * entry names the event interface that __BSOItemTransaction_Event handlers attach to.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using S50cBO22;
using S50cDL22;
using S50cDP22;
using S50cPrint22;
using S50cSys22;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [ComImport]
    [Guid("4C922A8D-A696-4EFF-A320-65BF6F413BAF")]
    [ComSourceInterfaces("CyteTec.__BSOItemTransaction\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class BSOItemTransactionClass : BSOItemTransaction, __BSOItemTransaction_Event, _BSOItemTransaction, _IExtensibilityController
    {
        /// <summary>
        /// Takes no arguments and returns nothing; the runtime forwards the call to the COM object.
        /// PreserveSig is not set, so a failing HRESULT from the COM side surfaces as a .NET
        /// exception rather than as a return code.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void InitScales();

        /// <summary>
        /// SpecialName plus the let_ prefix marks this as the COM property-let accessor, the setter
        /// form that takes its value by assignment. The ItemTransaction crosses as an interface
        /// pointer, so the COM side receives a reference to the caller's object.
        /// </summary>
        [DispId(1745027153)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void let_Transaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction p0);

        /// <summary>
        /// The id is passed as a double by value. Callers keep that type even for whole-number ids,
        /// because the COM signature fixes it.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ReloadCustomerActiveContracts([In] double PartyID);

        /// <summary>
        /// The string crosses as a BSTR. The bool result is converted from the COM boolean, so
        /// callers get an ordinary true or false.
        /// </summary>
        [DispId(1610809447)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetFixedTillID([In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Takes a double by value and returns a bool. The return value is the only way the COM
        /// side reports the outcome of this call.
        /// </summary>
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetSalesmanID([In] double Value);

        /// <summary>
        /// Takes no arguments and returns nothing. Its effect, if any, lives entirely in the state
        /// of the COM object.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void IgnoreSalesmanPassword();

        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of an indexed COM property, keyed
        /// by a DocumentTypeEnum argument. The enum crosses as its integer value, and the result is
        /// a 32-bit int.
        /// </summary>
        [DispId(1745027090)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int get_TempTransactionCount([In] DocumentTypeEnum TransDocType);

        /// <summary>
        /// Takes the till id as a BSTR and returns a bool. SetFixedTillID has the same shape, but
        /// its dispatch id is distinct, so late-bound callers reach a different member.
        /// </summary>
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetTillID([In][MarshalAs(UnmanagedType.BStr)] string TillID);

        /// <summary>
        /// Takes no arguments and returns nothing. Any updated list stays inside the COM object and
        /// can only be read through other members.
        /// </summary>
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void UpdateKeyBoardList();

        /// <summary>
        /// Both trailing parameters carry C# defaults of 0 and true, so a call with only Value
        /// sends those constants. Because 0 is a valid double, a caller cannot tell whether
        /// TotalTransAmount was omitted or passed as zero.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetTotalPaymentDiscountAmount([In] double Value, [In] double TotalTransAmount = 0, [In] bool DiscountIsTaxIncluded = true);

        /// <summary>
        /// CalculateValues defaults to true. A caller that passes only the amount therefore always
        /// sends true, and must pass false explicitly to request the other behavior.
        /// </summary>
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SetTotalFreightAmount([In] double Value, [In] bool CalculateValues = true);

        /// <summary>
        /// Takes one double by value and returns a bool. Nothing is passed back by reference.
        /// </summary>
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetTotalPayedAmount([In] double Value);

        /// <summary>
        /// Has the same signature shape as SetTotalPayedAmount. The dispatch id is what tells the
        /// two apart for late-bound callers.
        /// </summary>
        [DispId(1610809458)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetTotalAdjustmentAmount([In] double Value);

        /// <summary>
        /// The DateTime crosses to COM as an automation DATE, a double day count. That format holds
        /// only dates the DATE type can represent and keeps fractional-day precision, so very fine
        /// time parts may not survive the round trip.
        /// </summary>
        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetLoadPlaceDateTime([In] DateTime Value);

        /// <summary>
        /// Has the same DateTime-to-DATE conversion as SetLoadPlaceDateTime, and the same
        /// single-argument, bool-returning shape.
        /// </summary>
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetUnloadPlaceDateTime([In] DateTime Value);

        /// <summary>
        /// The id here is a 16-bit short. Values outside -32768..32767 cannot be passed without
        /// truncation by the caller.
        /// </summary>
        [DispId(1610809461)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetPaymentID([In] short Value);

        /// <summary>
        /// Both the argument and the result are BSTRs. A null returned from COM arrives as a null
        /// string, so callers should check for it before use.
        /// </summary>
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

        /// <summary>
        /// KeyCode and Shift are passed by reference in both directions. After the call, the
        /// caller's variables hold whatever the COM side wrote, which may differ from what was
        /// passed in.
        /// </summary>
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetFunctionByKeyboard([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

        /// <summary>
        /// Unlike GetFunctionByKeyboard, KeyCode and Shift are passed by value here. The COM side
        /// cannot change the caller's variables through this call.
        /// </summary>
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);

        /// <summary>
        /// KeyCode and Shift are ref in/out, as in GetFunctionByKeyboard. The result crosses as the
        /// integer value of FunctionKeyTypeEnum, so any value COM returns is cast to the enum even
        /// if it names no declared member.
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual FunctionKeyTypeEnum GetFunctionKeyType([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        /// <summary>
        /// This is the third key-mapping member with ref in/out KeyCode and Shift. It returns a
        /// BSTR, which can come back null.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetItemIDByKeyboard([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

        /// <summary>
        /// The argument crosses as a BSTR. The result is an interface pointer wrapped in a
        /// runtime-callable wrapper, and it can be null if COM returns none.
        /// </summary>
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

        /// <summary>
        /// Shares the same string-in, interface-out shape as GetGridFields. It returns a Document
        /// wrapper or null.
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Document GetDocument([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

        /// <summary>
        /// blnAskForSalesman and WarnAboutInternalSeries are ref parameters, so COM can write back
        /// into them. The three optional parameters default to true, false and true, and
        /// WarnAboutInternalSeries starts as false. RetainCustomer and ResetContracts are by value,
        /// so COM cannot change them. The two strings cross as BSTRs.
        /// </summary>
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnAskForSalesman, [In][Optional][DefaultParameterValue(false)] bool RetainCustomer, [In][Optional][DefaultParameterValue(true)] bool ResetContracts, [In][Optional][DefaultParameterValue(false)][Out] ref bool WarnAboutInternalSeries);

        /// <summary>
        /// The DateTime crosses as an automation DATE. The bool result reports the COM side's
        /// answer for that date.
        /// </summary>
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckCreateDate([In] DateTime Value);

        /// <summary>
        /// Takes a BSTR and returns a bool. A null string is sent to COM as a null BSTR.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Takes a BSTR and returns a double. Callers must interpret that number themselves, since
        /// no sentinel value is declared here.
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual double GetTransactionByContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Takes a double and returns a bool. It is one of a run of single-argument Check members
        /// whose argument types differ: double, short or int.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckPartyID([In] double Value);

        /// <summary>
        /// Shares the same double-in, bool-out shape as CheckPartyID. It is reached through its own
        /// dispatch id.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckBillToPartyID([In] double Value);

        /// <summary>
        /// The lowercase first letter is part of the member's name as seen by late-bound callers.
        /// Renaming it would break lookup by name through IDispatch.
        /// </summary>
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool checkSalesmanID([In] double Value);

        /// <summary>
        /// Takes a short by value; as with checkSalesmanID, the lowercase name is what late-bound
        /// callers resolve.
        /// </summary>
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool checkZoneID([In] short Value);

        /// <summary>
        /// Unlike its neighbours, this member takes a 32-bit int. Callers must pass that type
        /// rather than a double or a short.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckCustomerImpute([In] int Value);

        /// <summary>
        /// Takes a short and returns a bool. SetPaymentID takes the same argument type.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckPaymentID([In] short Value);

        /// <summary>
        /// Takes a short and returns a bool. Nothing is passed back by reference.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckTenderID([In] short Value);

        /// <summary>
        /// Takes a short and returns a bool. Nothing is passed back by reference.
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckCarrierID([In] short Value);

        /// <summary>
        /// Takes a short and returns a bool. It is the last of the single-value Check members in
        /// this run.
        /// </summary>
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckLoadUnloadPlaceID([In] short Value);

        /// <summary>
        /// The detail crosses as an interface pointer. blnCalculate is a ref in/out bool with
        /// default true, so the COM side may change the caller's flag.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void AddDetail([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnCalculate);

        /// <summary>
        /// lngLineItemID is passed by value. lngLineItemSubID is a ref in/out int defaulting to 0,
        /// so its value after the call is whatever COM leaves in it.
        /// </summary>
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void RemoveDetail([In] int lngLineItemID, [Optional][DefaultParameterValue(0)][In][Out] ref int lngLineItemSubID);

        /// <summary>
        /// Has the same parameter pattern as RemoveDetail: a by-value line id and a ref sub-id
        /// defaulting to 0.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void InsertDetail([In] int lngLineItemID, [Optional][DefaultParameterValue(0)][In][Out] ref int lngLineItemSubID);

        /// <summary>
        /// Takes no arguments and returns nothing. The effect of this call exists only on the COM
        /// side.
        /// </summary>
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ClearDetail();

        /// <summary>
        /// Takes a single BSTR item id and returns nothing.
        /// </summary>
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)] string strItemID);

        /// <summary>
        /// Takes an ItemTransaction interface and returns another. The returned wrapper may or may
        /// not refer to the same COM object as the argument, and nothing here says which. Both bool
        /// flags are ref in/out and default to false.
        /// </summary>
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ItemTransaction CalculateTransaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oItemTransaction, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnGetNewTaxList, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnDebug);

        /// <summary>
        /// Both flags are by value, defaulting to false and true. A bare Calculate() call therefore
        /// sends false, true.
        /// </summary>
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Calculate([In] bool blnGetNewTaxList = false, [In] bool CalculateDiscount = true);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void CalculateTaxDetailsAdjustment();

        /// <summary>
        /// objDetail is a ref interface parameter, so COM can replace the caller's reference with a
        /// different object or with null. blnGetNewTaxList is a ref bool that defaults to false.
        /// </summary>
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void CalculateWithPaymentDiscount([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetail objDetail, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnGetNewTaxList);

        /// <summary>
        /// Takes a single bool by value. Three other members share this exact shape.
        /// </summary>
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void TransactionFinishCompleted([In] bool blnOK);

        /// <summary>
        /// Shares the single by-value bool shape of TransactionFinishCompleted, with its own
        /// dispatch id.
        /// </summary>
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void InstallementCompleted([In] bool blnOK);

        /// <summary>
        /// The lowercase first letter is part of the late-bound name. The single bool argument is
        /// by value.
        /// </summary>
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void tenderLineItemCompleted([In] bool blnOK);

        /// <summary>
        /// Takes a single bool by value. This is the last of the four members with this signature.
        /// </summary>
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void TransactionLaundryCompleted([In] bool blnOK);

        /// <summary>
        /// Both strings cross as BSTRs. The bool result is the only outcome this call reports.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        /// <summary>
        /// RaiseAbort and PrintDocument are required. ForTransformation and
        /// HasCalculatedDetailsAdjustment default to false. TillSessionToUse is optional with no
        /// default value; IDispatchConstant marks it as an IDispatch-typed optional argument.
        /// </summary>
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In][Optional][DefaultParameterValue(false)] bool ForTransformation, [In][Optional][DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] TillSession TillSessionToUse);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void AbortTransaction();

        /// <summary>
        /// Returns a TransactionID interface wrapper, or null if COM returns none.
        /// </summary>
        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TransactionID SuspendCurrentTransaction();

        /// <summary>
        /// IndexValue defaults to 0. As with other double defaults here, omitting it and passing
        /// zero look the same to COM.
        /// </summary>
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SaveTempTransaction([In] double IndexValue = 0);

        /// <summary>
        /// IsIndexValue defaults to false, so TempTransID is sent as given with the flag off unless
        /// the caller sets it. The bool result reports the outcome.
        /// </summary>
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool RestoreTempTransaction([In] DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ValidateBuyShareOtherCosts();

        /// <summary>
        /// Both flags default to false, so ValidateForSave() sends false, false.
        /// </summary>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ValidateForSave([In] bool CheckExtensibility = false, [In] bool InTransform = false);

        /// <summary>
        /// The identifying triple here is serial, document, then number. LoadItemTransaction and
        /// others put document and serial in a different order, so argument positions must be
        /// checked per member.
        /// </summary>
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ValidateForDelete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ValidateFederalTaxID();

        /// <summary>
        /// SettlePaymentValue defaults to false. The result is an interface wrapper that may be
        /// null.
        /// </summary>
        [DispId(1610809539)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);

        /// <summary>
        /// The two trailing flags are ref in/out with default true. After the call they may hold
        /// values written by COM. Note the serial-before-document order in this signature.
        /// </summary>
        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool LoadItemTransaction([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [Optional][DefaultParameterValue(true)][In][Out] ref bool TestForOpenSession, [Optional][DefaultParameterValue(true)][In][Out] ref bool TestForPermission);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void DuplicateCurrentTransaction();

        /// <summary>
        /// Takes the same four identifying arguments as LoadItemTransaction, in the same order, but
        /// without the ref flags.
        /// </summary>
        [DispId(1610809546)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool DuplicateItemTransaction([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);

        /// <summary>
        /// Takes one by-value bool and returns a bool.
        /// </summary>
        [DispId(1610809548)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool DeleteItemTransaction([In] bool CreateCopy);

        /// <summary>
        /// Takes the same four identifying arguments as LoadItemTransaction plus CreateCopy. It
        /// returns nothing, so failure can only surface as an exception.
        /// </summary>
        [DispId(1610809549)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void DeleteItemTransactionByIndex([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);

        /// <summary>
        /// Takes two shorts followed by two 32-bit ints. The caller must match these widths when
        /// passing the arguments.
        /// </summary>
        [DispId(1610809553)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);

        /// <summary>
        /// Takes a single short by value.
        /// </summary>
        [DispId(1610809556)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void HandleBalconyScale_SoftReset([In] short intTerminal);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809557)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void HandleBalconyScale_GetLatestData();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809558)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void HandleBalconyScale_HardReset();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void HandleBalconyScale_ScaleReadAll();

        /// <summary>
        /// Takes no arguments and returns nothing. This is the last of the HandleBalconyScale
        /// members.
        /// </summary>
        [DispId(1610809560)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void HandleBalconyScale_ScaleSend();

        /// <summary>
        /// ImportFlags is a ref flags enum whose default combines bioLoadDefaultData with
        /// bioWarningBulkStock. Its integer value after the call is whatever COM wrote back.
        /// </summary>
        [DispId(1610809561)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void InsertBulkDetailItems([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList SimpleItemDetails, [Optional][DefaultParameterValue(BulkImportOptions.bioLoadDefaultData | BulkImportOptions.bioWarningBulkStock)][In][Out] ref BulkImportOptions ImportFlags);

        /// <summary>
        /// The three bool flags are ref in/out, with defaults true, false and true. COM may rewrite
        /// any of them.
        /// </summary>
        [DispId(1610809562)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objSimpleItemDetailList, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnLoadDefaultData, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnShowProgressStatus, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnWarningBulkStock);

        /// <summary>
        /// Has the same three ref flags and defaults as InsertBulkDetailItemList, but takes an
        /// ItemTransactionDetailList instead of a SimpleItemDetailList.
        /// </summary>
        [DispId(1610809563)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList ItemDetailList, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnLoadDefaultData, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnShowProgressStatus, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnWarningBulkStock);

        /// <summary>
        /// Takes only one ref flag, blnShowProgressStatus, which defaults to false.
        /// </summary>
        [DispId(1610809564)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void InsertBulkTurnaroundItemList([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTransactionDetailList, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnShowProgressStatus);

        /// <summary>
        /// Takes three interface arguments and two ref bool flags that default to true. The result
        /// is a detail wrapper that may be null.
        /// </summary>
        [DispId(1610809567)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ItemTransactionDetail GetBulkDetailItem([In][MarshalAs(UnmanagedType.Interface)] Item objItem, [In][MarshalAs(UnmanagedType.Interface)] ItemStock objItemStock, [In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetail objSimpleItemDetail, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnLoadDefaultData, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnWarningBulkStock);

        /// <summary>
        /// Takes a BSTR and a double price, and returns a double.
        /// </summary>
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);

        /// <summary>
        /// Takes one BSTR and returns nothing.
        /// </summary>
        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void IButtonRead([In][MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);

        /// <summary>
        /// Takes one BSTR and returns nothing.
        /// </summary>
        [DispId(1610809584)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void MSRRead([In][MarshalAs(UnmanagedType.BStr)] string MSRTracks);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809585)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CanHandleScannerRead();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809592)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void TransactionDetailsContinue();

        /// <summary>
        /// Takes an item id BSTR and returns a list wrapper, which may be null.
        /// </summary>
        [DispId(1610809593)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// NoWarnings and IgnoreAdmin both default to false. A two-argument form of the call leaves
        /// both off.
        /// </summary>
        [DispId(1610809594)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);

        /// <summary>
        /// Takes two interface pointers and returns a bool.
        /// </summary>
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ValidateItemPropertyStock([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In][MarshalAs(UnmanagedType.Interface)] Item CurrentItem);

        /// <summary>
        /// Takes one double by value and returns a bool.
        /// </summary>
        [DispId(1610809597)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ValidateDiscount([In] double dblValue);

        /// <summary>
        /// blnGenericPermission is a ref in/out bool that defaults to false, so COM may set it for
        /// the caller.
        /// </summary>
        [DispId(1610809599)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)] string strPermission, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnGenericPermission);

        /// <summary>
        /// ActionFlags crosses as the integer value of TransactionActionFlags, so combined flag
        /// values are passed unchanged.
        /// </summary>
        [DispId(1610809601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckDocumentGroups([In] TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument);

        /// <summary>
        /// Shares the same shape as CheckDocumentGroups, except that it takes a serial instead of a
        /// document.
        /// </summary>
        [DispId(1610809602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckSeriesGroups([In] TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial);

        /// <summary>
        /// Both strings default to an empty string. Salesman is optional with no declared default.
        /// Callers that need to pass Salesman must also supply the two strings positionally or by
        /// name.
        /// </summary>
        [DispId(1610809603)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckDocumentPermission([In] TransactionActionFlags ActionFlags, [Optional][DefaultParameterValue("")][In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [Optional][DefaultParameterValue("")][In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Optional][MarshalAs(UnmanagedType.Interface)] Salesman Salesman);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PermissionsSetToAdmin();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PermissionsReset();

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool PermissionsIsAdmin();

        /// <summary>
        /// PrintJob crosses as its enum integer. Copies and Settings are optional without declared
        /// defaults.
        /// </summary>
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PrintTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] PrintJobEnum PrintJob, [In][Optional] short Copies, [In][Optional][MarshalAs(UnmanagedType.Interface)] PrintSettings Settings);

        /// <summary>
        /// bCalculate and bCheckPermission are ref in/out bools that default to true. PriceLineID
        /// is a short.
        /// </summary>
        [DispId(1610809612)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ChangeToPrice([In] short PriceLineID, [Optional][DefaultParameterValue(true)][In][Out] ref bool bCalculate, [Optional][DefaultParameterValue(true)][In][Out] ref bool bCheckPermission);

        /// <summary>
        /// Takes an ItemTransaction interface and a destination BSTR, and returns nothing.
        /// </summary>
        [DispId(1610809619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Transform([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction SourceItemTransaction, [In][MarshalAs(UnmanagedType.BStr)] string DestinationDoc);

        /// <summary>
        /// UseTempPath defaults to false.
        /// </summary>
        [DispId(1610809620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ExportToXML([In] bool UseTempPath = false);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809621)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ImportXML();

        /// <summary>
        /// Returns an interface wrapper, which may be null.
        /// </summary>
        [DispId(1610809631)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual BankReceiptList GetBankReceiptList();

        /// <summary>
        /// Returns an interface wrapper, which may be null.
        /// </summary>
        [DispId(1610809632)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual AccountTransaction GetAccountTransaction();

        /// <summary>
        /// Returns a Tender wrapper, which may be null.
        /// </summary>
        [DispId(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Tender GetFirstMoneyTender();

        /// <summary>
        /// Returns an ADODB Recordset interface. The caller works with it through the ADODB interop
        /// types.
        /// </summary>
        [DispId(1610809635)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809639)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SendXMLMail();

        /// <summary>
        /// Takes serial, document and number, in that order, and returns a bool.
        /// </summary>
        [DispId(1610809642)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsInPostVoidTransaction([In][MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);

        /// <summary>
        /// Takes a short by value. Unlike ChangeToPrice, it has no ref flags.
        /// </summary>
        [DispId(1610809644)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void FixToPrice([In] short PriceLineID);

        /// <summary>
        /// Takes a BSTR and a detail list interface, and returns nothing.
        /// </summary>
        [DispId(1610809646)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void CreateBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTranDetailList);

        /// <summary>
        /// Shares the same shape as CreateBulkDocument, but takes a SimpleItemDetailList.
        /// </summary>
        [DispId(1610809647)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void CreateSimpleBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objDetailList);

        /// <summary>
        /// Color and size are shorts. LotID is a ref BSTR that defaults to an empty string, so the
        /// caller's string may be replaced after the call.
        /// </summary>
        [DispId(1610809648)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ItemStock GetItemStockOnWarehouse([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [Optional][DefaultParameterValue("")][In][Out][MarshalAs(UnmanagedType.BStr)] ref string LotID);

        /// <summary>
        /// Takes one interface pointer and returns nothing.
        /// </summary>
        [DispId(1610809649)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void AddTenderVoucher([In][MarshalAs(UnmanagedType.Interface)] TenderVoucher objTenderVoucher);

        /// <summary>
        /// Both arguments are BSTRs. The result is an ADODB Recordset.
        /// </summary>
        [DispId(1610809650)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ADODB.Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)] string strComboName, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// Takes one double by value.
        /// </summary>
        [DispId(1610809653)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void UpdateCustomerImputeKilometers([In] double Kilometers);

        /// <summary>
        /// Takes a BSTR and an interface pointer, and returns a double.
        /// </summary>
        [DispId(1610809657)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual double GetPropertyPhysicalQtyInCurrentTransaction([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In][MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemProperties);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809659)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void FillTransactionOrigins();

        /// <summary>
        /// Takes one BSTR and returns nothing.
        /// </summary>
        [DispId(1610809664)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ReplaceItemLastLine([In][MarshalAs(UnmanagedType.BStr)] string NewItemID);

        /// <summary>
        /// NoWarnings defaults to false.
        /// </summary>
        [DispId(1610809665)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ValidateSecondHandTaxRegimenUse([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);

        /// <summary>
        /// Takes an int line id and a TransactionID interface, and returns a bool.
        /// </summary>
        [DispId(1610809667)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In][MarshalAs(UnmanagedType.Interface)] TransactionID Advancement);

        /// <summary>
        /// The member name is spelled as shown. Late-bound callers must use exactly that spelling.
        /// </summary>
        [DispId(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ChangTransactionStatus([In][MarshalAs(UnmanagedType.BStr)] string NewStatusID);

        /// <summary>
        /// Takes one by-value bool.
        /// </summary>
        [DispId(1610809694)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void HandleChangeTender([In] bool TenderPaymentShow);

        /// <summary>
        /// Takes a BSTR and returns a bool.
        /// </summary>
        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool DetailHasContract([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);

        /// <summary>
        /// Shares the same BSTR-in, bool-out shape as DetailHasContract.
        /// </summary>
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ContractInUse([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);

        /// <summary>
        /// Takes serial, document and number, and returns nothing.
        /// </summary>
        [DispId(1610809703)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void EditItemTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool TransactionCreditWizardAvailable();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ActivateExtensibility();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void OnItemTransactionDetailsChange();

        /// <summary>
        /// Takes one interface pointer and returns nothing.
        /// </summary>
        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void RestoreSuspendedTransaction([In][MarshalAs(UnmanagedType.Interface)] TempItemTransaction Transaction);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void HandleStockDetailList();

        /// <summary>
        /// Takes five BSTRs by value, in a fixed order. Swapping arguments of the same type is not
        /// caught at compile time.
        /// </summary>
        [DispId(1610809735)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SetEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);

        /// <summary>
        /// Shares the same five-string order and the same risk as SetEntityInfo.
        /// </summary>
        [DispId(1610809736)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SetBillToEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);

        /// <summary>
        /// Takes a BSTR and an interface, and returns a bool.
        /// </summary>
        [DispId(1610809738)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsEntityMandatory([In][MarshalAs(UnmanagedType.BStr)] string DestDocId, [In][MarshalAs(UnmanagedType.Interface)] ItemTransaction ItemTrans);

        /// <summary>
        /// outErrorMsg is a ref BSTR. The COM side can write a message into the caller's string
        /// alongside the bool result.
        /// </summary>
        [DispId(1610809746)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ValidateMandatoryEntity([In] double PartyID, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809752)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool TransactionCanBeForDownPayment();

        /// <summary>
        /// Takes one bool and returns a bool.
        /// </summary>
        [DispId(1610809753)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetDownPaymentInvoice([In] bool Value);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809755)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsVoidableShipment();

        /// <summary>
        /// The result comes back from an automation DATE and is converted to a DateTime.
        /// </summary>
        [DispId(1610809756)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual DateTime LoadTimeLimit();

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809757)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool AskForATDocCodeID();

        /// <summary>
        /// WsAvailable is a ref in/out bool with no default, so the caller must always supply a
        /// variable.
        /// </summary>
        [DispId(1610809758)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool AskForATDocCodeIDEX([In][Out] ref bool WsAvailable);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809759)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsShipmentDocument();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809763)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ResetStatusWaitingVoidConfirmation();

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809764)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SaveTransactionAtDocCodeID();

        /// <summary>
        /// Takes two interface pointers and returns nothing.
        /// </summary>
        [DispId(1610809767)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void CheckShipmentDocumentType([In][MarshalAs(UnmanagedType.Interface)] Document Doc, [In][MarshalAs(UnmanagedType.Interface)] DocumentsSeries DocSeries);

        /// <summary>
        /// Returns an interface wrapper, which may be null.
        /// </summary>
        [DispId(1610809775)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual POSCustomerDisplays GetLineDisplay();

        /// <summary>
        /// Takes two BSTR lines and returns nothing.
        /// </summary>
        [DispId(1610809776)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void LineDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        /// <summary>
        /// Shares the same two-string shape as LineDisplayMessage, with its own dispatch id.
        /// </summary>
        [DispId(1610809777)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void AdsViewerDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809781)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void CalculateCashAccountingSchemeValues();

        /// <summary>
        /// Takes an interface and returns a bool.
        /// </summary>
        [DispId(1610809782)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CanAskForTransactionAtDocCode([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809783)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsCashAccountScheme();

        /// <summary>
        /// Takes an interface and returns a bool.
        /// </summary>
        [DispId(1610809787)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ValidateCreditNote([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTrans);

        /// <summary>
        /// UpdateOriginatingON defaults to true. A call with only the id sends true.
        /// </summary>
        [DispId(1610809788)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CheckOriginatingOn([In][MarshalAs(UnmanagedType.Interface)] TransactionID oTransID, [In] bool UpdateOriginatingON = true);

        /// <summary>
        /// Takes a detail list interface and returns a transaction list wrapper.
        /// </summary>
        [DispId(1610809792)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ItemTransactionList GetCreditNoteList([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oNegativeDetailsToCredit);

        /// <summary>
        /// Takes one double and returns nothing.
        /// </summary>
        [DispId(1610809800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SetCustomerPaidDeductibleAmount([In] double Value);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void HandleTransactionDiscounts();

        /// <summary>
        /// QuantitiesAreNegative is a required by-value bool and has no default.
        /// </summary>
        [DispId(1610809806)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void FindDetailsOriginForCreditNote([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SetblnDirtyTrue();

        /// <summary>
        /// RaiseAbort and PrintDocument are optional without declared defaults.
        /// </summary>
        [DispId(1610809812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool FinalizeSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In][Optional] bool RaiseAbort, [In][Optional] bool PrintDocument);

        /// <summary>
        /// Takes serial, document and number, and returns a bool.
        /// </summary>
        [DispId(1610809813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool LoadSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In][MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void HandleAutoDecompose();

        /// <summary>
        /// Takes document, serial and number, in that order. The result is an interface wrapper.
        /// </summary>
        [DispId(1610809829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual EInvoicingResponse CheckEInvoiceStatus([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);

        /// <summary>
        /// Takes an interface and returns a bool.
        /// </summary>
        [DispId(1610809833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsEInvoiceDoc([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction);

        /// <summary>
        /// Takes an interface plus three BSTRs, and returns a bool.
        /// </summary>
        [DispId(1610809851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool UpdatePublicAdministrationInfo([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In][MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In][MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610809861)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ValidateDetailForShopConnection();
        
        /// <summary>
        /// SpecialName with get_ makes this an indexed property getter with two arguments. Its
        /// dispatch id lies in the same range as the other get_ and let_ accessors.
        /// </summary>
        [DispId(1745027590)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual DocumentsSeriesList get_GetAvailableSeries([In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In]bool ValidateATCUD);

        /// <summary>
        /// Takes two BSTRs and returns a 32-bit int.
        /// </summary>
        [DispId(1610809874)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int HandleRemoteTransactions([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument);

        /// <summary>
        /// Takes two BSTRs and a DateTime, which crosses as an automation DATE.
        /// </summary>
        [DispId(1610810177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void HandleTaxAuthorityATCUD([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] DateTime SystemEntryDate);

        /// <summary>
        /// Takes a BSTR and returns a TransactionID wrapper.
        /// </summary>
        [DispId(1610810191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TransactionID GetTransIdForContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Takes an address interface and returns a bool.
        /// </summary>
        [DispId(1610810201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetLoadPlaceAddress([In][MarshalAs(UnmanagedType.Interface)] PartyAddress LoadAddress);

        /// <summary>
        /// Shares the same shape as SetLoadPlaceAddress.
        /// </summary>
        [DispId(1610810202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetUnloadPlaceAddress([In][MarshalAs(UnmanagedType.Interface)] PartyAddress UnloadAddress);

        /// <summary>
        /// Takes an XML BSTR and a by-value Save flag. The result is a TransactionID wrapper.
        /// </summary>
        [DispId(1610810514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TransactionID DNImportDocument([In][MarshalAs(UnmanagedType.BStr)] string xml, [In] bool Save);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610810826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool DNExportDocument();

        /// <summary>
        /// MarshalAs Struct here means the result is a VARIANT, unpacked into a boxed .NET value or
        /// null. Callers must check its runtime type before using it.
        /// </summary>
        [DispId(1610811142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object PaymentsCheckStatus();

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [DispId(1610811454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool DNSendDocument();
    }
}
