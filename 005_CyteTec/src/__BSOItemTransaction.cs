/*
 * Declares a COM interop contract: a late-bound IDispatch interface whose void methods carry
 * transaction, party, document, payment and device values across the COM boundary. Every member is
 * a runtime-supplied stub with no managed body, so all behaviour lives in whatever COM object or
 * managed class implements the interface, and calls bind by dispatch ID rather than by position.
 * Parameters marked [In] travel only toward the implementer. [In, Out] ref parameters also carry a
 * value back, which is how a handler can veto through a Cancel flag, replace a date or string,
 * pick a message-box answer or hand back a new object. No state is kept here and this code
 * enforces no call order; any sequencing is decided by the caller.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// ComImport with this Guid ties the type to an existing COM interface ID, so the Guid must
    /// match the registered type library exactly; a mismatch makes casts or QueryInterface to this
    /// type fail at run time. InterfaceIsIDispatch sends every call through IDispatch::Invoke with
    /// the member's DispId, so the order of declarations has no effect on binding. FNonExtensible
    /// states that no members are added at run time, FHidden hides the interface from type
    /// browsers, and FDispatchable marks it as IDispatch-derived.
    /// </summary>
    [ComImport, Guid("F87F6B78-B01A-46F6-A0D2-FFA862935033"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __BSOItemTransaction
    {
        /// <summary>
        /// DispIds start here at 1 and mostly rise with declaration order. Each number is what
        /// IDispatch::Invoke receives, so changing one silently rebinds the call to a different
        /// member of the COM object, or makes it fail as an unknown member. MenuItems is [In] only:
        /// a handler can work with the object it receives, but assigning the parameter does not
        /// reach the caller.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewMenuItems([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
        /// <summary>
        /// Serial and document travel as BSTRs and the document number as a double, the Automation
        /// type this contract uses for document numbers and several IDs. All three are [In] only,
        /// so this call reports values and takes nothing back.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransHeaderChanged([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        /// <summary>
        /// The date is passed by reference. It crosses as an OLE Automation DATE and comes back
        /// after the call, so a handler may replace it; a handler that leaves it alone returns the
        /// same value. A DATE does not carry DateTime.Kind, so a Utc or Local marking is lost on
        /// the round trip.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateDateChanged([In, Out] ref DateTime Value);
        /// <summary>
        /// Uses the same DateTime type as the create-date member. The marshalled DATE is a double
        /// whose whole part counts days and whose fraction is the time of day, so both parts cross
        /// even when only one is meant.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateTimeChanged([In, Out] ref DateTime Value);
        /// <summary>
        /// Same by-reference DateTime shape as the two members above. Whatever the handler writes
        /// is what the caller reads after return.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeferredPaymentDateChanged([In, Out] ref DateTime Value);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActualDeliveryDateChanged([In, Out] ref DateTime Value);
        /// <summary>
        /// PartyID is a double passed by value, so the handler can read it but cannot alter it,
        /// unlike the ref-based change members above. Doubles hold whole numbers exactly only up to
        /// 2^53 (9,007,199,254,740,992), so IDs beyond that would not survive unchanged.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyChanged([In] double PartyID);
        /// <summary>
        /// The answer comes back through MessageResult, a VBA VbMsgBoxResult that the caller reads
        /// after return. A handler sets it, for example to vbYes (6) or vbNo (7). Leaving it
        /// untouched returns whatever value the caller put in before the call.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestLoyaltyChange([In, MarshalAs(UnmanagedType.BStr)] string LoyaltyId, [In, Out] ref VbMsgBoxResult MessageResult);
        /// <summary>
        /// Same request-and-answer pattern as RequestLoyaltyChange, but the subject is a numeric
        /// party ID passed by value rather than a BSTR.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestPartyChange([In] double PartyID, [In, Out] ref VbMsgBoxResult MessageResult);
        /// <summary>
        /// Carries no arguments, so it is a bare signal; any data a handler needs must come from
        /// objects it already holds.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FrequentShopperPointsChanged();
        /// <summary>
        /// A string passed by reference as a BSTR: the current text goes in and the handler's
        /// replacement comes back, so a handler can rewrite the value before the caller uses it.
        /// The address, GLN, postal-code and tax-ID members that follow repeat this shape.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyOrganizationNameChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// AddressID and AddressCount are both 16-bit and by reference, so any value a handler
        /// writes must fit -32768..32767. Either one may be changed independently on return.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyAddressIDChanged([In, Out] ref short AddressID, [In, Out] ref short AddressCount);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyAddressLine1Changed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyAddressLine2Changed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyGLNChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// DispId(0x10) is 16, continuing directly after 15 above; the file mixes hex and decimal
        /// literals, and both forms name the same integers.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyDeliveryChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyPostalCodeChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyFederalTaxIDChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// The balance is a ref double. Binary floating point cannot hold most decimal fractions
        /// exactly, so 0.1 + 0.2 gives 0.30000000000000004, and an equality test on a returned
        /// balance can fail by a tiny fraction.
        /// </summary>
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyLedgerAccountBalanceChanged([In, Out] ref double Value);
        /// <summary>
        /// DispId(20) is written in decimal and sits between 0x13 (19) and 0x15 (21), so the
        /// numbering runs unbroken here. The ID is by value, like PartyChanged.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BillToPartyChanged([In] double PartyID);
        /// <summary>
        /// The bill-to members from here through DispId 0x1b mirror the Party members above in
        /// shape. There are no bill-to counterparts of PartyGLNChanged or PartyDeliveryChanged, so
        /// code that handles both sides cannot assume a one-to-one pairing.
        /// </summary>
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BillToPartyOrganizationNameChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// Same two-short, by-reference shape as PartyAddressIDChanged, with the same 16-bit range
        /// on anything written back.
        /// </summary>
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BillToPartyAddressIDChanged([In, Out] ref short AddressID, [In, Out] ref short AddressCount);
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BillToPartyAddressLine1Changed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BillToPartyAddressLine2Changed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BillToPartyPostalCodeChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BillToPartyFederalTaxIDChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(0x1b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BillToPartyLedgerAccountBalanceChanged([In, Out] ref double Value);
        /// <summary>
        /// Amount passed by reference as a double, so a handler can return an adjusted amount. It
        /// has the same floating-point caveats as the balance members.
        /// </summary>
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CustomerPaidDeductibleAmountChanged([In, Out] ref double Value);
        /// <summary>
        /// The message list and the party ID are both [In] only. The handler gets an interface
        /// pointer to the list and a numeric ID but has no way to return anything through this
        /// call.
        /// </summary>
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyMessageNotification([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.PartyMessageList MessageList, [In] double PartyID);
        /// <summary>
        /// DispId(30) is 0x1e. This member and the three that follow (0x1f to 0x21) take no
        /// arguments and so only signal that something happened.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyInfoLocked();
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BillToPartyInfoLocked();
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyIDNameAndFederalTaxIDLocked();
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyNameAndFederalTaxIDLocked();
        /// <summary>
        /// A bare notification with no arguments; the new price line ID is not passed, so a handler
        /// must read it from elsewhere.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartyPriceLineIDChanged();
        /// <summary>
        /// WarehouseID is a 16-bit value passed in only. Use the member name exactly as declared,
        /// because a late-bound caller that looks members up by name will match only this spelling.
        /// </summary>
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DefaultWarehouseChanced([In] short WarehouseID);
        /// <summary>
        /// A bare notification with no arguments.
        /// </summary>
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PriceItemDecimalPlacesChanged();
        /// <summary>
        /// The handler reports the outcome by setting blnValidPassword, which the caller reads on
        /// return. Over IDispatch a bool crosses as VARIANT_BOOL (-1 for true, 0 for false). If the
        /// handler does not assign it, the caller sees its own incoming value.
        /// </summary>
        [DispId(0x25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SalesmanValidatePassword([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.Salesman objSalesman, [In, Out] ref bool blnValidPassword);
        /// <summary>
        /// The salesman ID comes by reference as a double, so a handler may substitute another ID.
        /// It has the same 2^53 exact-integer limit as the other double IDs.
        /// </summary>
        [DispId(0x26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SalesmanIDChanged([In, Out] ref double Value);
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SalesmanNameChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// DispId(40) is 0x28. The zone ID is a by-reference short, so a replacement must fit 16
        /// bits.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoneIDChanged([In, Out] ref short Value);
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoneDescriptionChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// The same by-reference BSTR pattern used for the party fields. An empty or unchanged
        /// string is simply handed back to the caller.
        /// </summary>
        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ContractReferenceNumberChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// The attribute order inside the brackets varies through this interface (here MethodImpl
        /// comes before DispId); order carries no meaning, only the values do. The ref interface
        /// parameter lets a handler swap in a different TransactionID object, and the caller then
        /// holds that object after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void OriginatingONChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.TransactionID Value);
        [DispId(0x2c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CurrencyIDChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// The exchange rate is a by-reference double. A handler returning a changed rate changes
        /// it for the caller, and a value of zero is not rejected by this declaration.
        /// </summary>
        [DispId(0x2d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CurrencyExchangeChanged([In, Out] ref double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        void PaymentIDChanged([In, Out] ref short Value);
        [DispId(0x2f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PaymentDescriptionChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// Two by-reference values: a 16-bit discount ID and a double percentage. A handler can
        /// change either or both, and the caller reads them as a pair after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        void PaymentDiscountPercentChanged([In, Out] ref short DiscountID, [In, Out] ref double Value);
        [DispId(0x31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CarrierIDChanged([In, Out] ref short Value);
        /// <summary>
        /// DispId(50) is 0x32. The carrier description follows the same by-reference BSTR pattern
        /// as the other description members.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CarrierDescriptionChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// LoadPlaceIDChanged takes its short by value, unlike CarrierIDChanged above. A handler
        /// can read the load place ID, but any change it makes stays on its side;
        /// UnloadPlaceIDChanged at 0x35 behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        void LoadPlaceIDChanged([In] short Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void LoadPlaceDescriptionChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(0x35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnloadPlaceIDChanged([In] short Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        void UnloadPlaceDescriptionChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// A by-reference bool, crossing as VARIANT_BOOL. A handler may flip it, and the caller
        /// reads the returned flag after the call.
        /// </summary>
        [DispId(0x37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransactionTaxIncludedChanged([In, Out] ref bool Value);
        [DispId(0x38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SecondHandTaxRegimenChanged([In, Out] ref bool Value);
        /// <summary>
        /// The till ID is an [In] BSTR here, not by reference, so a handler is told the new value
        /// but cannot replace it.
        /// </summary>
        [DispId(0x39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TillIDChanged([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The enum is passed by value and crosses as its underlying integer. A number with no
        /// named member in TransStatusEnum still arrives without error, so a handler's switch needs
        /// a default case.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        void TransStatusChange([In] S50cBO22.TransStatusEnum Value);
        /// <summary>
        /// A plain [In] bool: the handler is informed of the new value and has no channel to
        /// answer.
        /// </summary>
        [DispId(0x3b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DownPaymentInvoiceChanged([In] bool Value);
        /// <summary>
        /// The tender ID is a by-reference short, so a handler can substitute another tender ID
        /// within 16 bits.
        /// </summary>
        [DispId(0x3c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TenderIDChanged([In, Out] ref short Value);
        [DispId(0x3d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ItemTransactionDetailsChange();
        /// <summary>
        /// The line is identified by a pair of 32-bit ints. SelectDetailRow and ItemDetailFound
        /// take the same LineItemID and LineItemSubID pair, so a handler can correlate those calls
        /// with this removal.
        /// </summary>
        [DispId(0x3e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ItemTransactionDetailRemoved([In] int LineItemID, [In] int LineItemSubID);
        /// <summary>
        /// Takes no arguments, so it carries no information beyond the fact of the call.
        /// </summary>
        [DispId(0x3f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ItemTransactionDetailsContinue();
        /// <summary>
        /// Takes the same three values as TransHeaderChanged, but with TransDocument first and
        /// TransSerial second. Both are strings, so swapping the arguments at a call site would
        /// compile and pass each value to the wrong parameter.
        /// </summary>
        [DispId(0x40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ItemTransactionImported([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
        [DispId(0x41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TotalValuesChanged();
        /// <summary>
        /// ProgressPercent is a plain int with no range enforced by this declaration. Cancel is by
        /// reference, so a handler can only ask to stop by setting it, and that request has effect
        /// only if the caller reads the flag after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        void TaskProgress([In, MarshalAs(UnmanagedType.BStr)] string TaskName, [In, MarshalAs(UnmanagedType.BStr)] string message, [In] int ProgressPercent, [In, Out] ref bool Cancel);
        /// <summary>
        /// DispId(0x162) is 354, the highest number in this interface, yet the member is declared
        /// here between 0x42 and 0x43; binding uses the number, not the position. The handle comes
        /// back through the ref int, and a handler that does not assign it returns the caller's
        /// incoming value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x162)]
        void RequestWindowHandle([In, Out] ref int WindowHandle);
        /// <summary>
        /// Numbering resumes at 0x43 (67), directly after TaskProgress's 0x42. The enum arrives by
        /// value and cannot be changed by the handler.
        /// </summary>
        [DispId(0x43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SignatureVerificatioChanged([In] SignatureVerificationEnum Value);
        /// <summary>
        /// OnStartLoading, ItemTransactionLoaded and NewItemTransactionInitialized (DispIds 0x44 to
        /// 70, which is 0x46) take no arguments, so they act only as signals.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        void OnStartLoading();
        [DispId(0x45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ItemTransactionLoaded();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        void NewItemTransactionInitialized();
        /// <summary>
        /// The user object comes in as an interface pointer, [In] only; reassigning it in a handler
        /// has no effect on the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        void UserChanged([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.User objUser);
        /// <summary>
        /// A plain [In] bool: in VARIANT_BOOL form, -1 means true and 0 means false.
        /// </summary>
        [DispId(0x48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AdminModeChanged([In] bool IsAdmin);
        [DispId(0x49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PermissionsChanged();
        /// <summary>
        /// PageToGoLater is a 16-bit value passed in only; the handler is told the page but cannot
        /// redirect it through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        void ItemTransactionFinished([In] short PageToGoLater);
        [DispId(0x4b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ItemTransactionSaved();
        /// <summary>
        /// A plain [In] bool with no return channel.
        /// </summary>
        [DispId(0x4c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoNotHandleGridEvents([In] bool Value);
        [DispId(0x4d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CustomerImputeChanged();
        [DispId(0x4e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintDisabled();
        /// <summary>
        /// Both amounts are doubles by value, and nothing comes back. A handler that computes
        /// change as ValueReceived minus ValueToPay gets a binary double, for example 20 - 17.35
        /// gives 2.6499999999999986, so it needs rounding before display.
        /// </summary>
        [DispId(0x4f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CashChangeDisplay([In] double ValueToPay, [In] double ValueReceived);
        /// <summary>
        /// DispId(80) is 0x50. The signature is the same as CashChangeDisplay, so the two differ
        /// only by DispId and name, and a caller must choose the right one.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CashChangeRequest([In] double ValueToPay, [In] double ValueReceived);
        /// <summary>
        /// Takes no arguments; the values themselves are exchanged through FillMandatoryExtraFields
        /// just below.
        /// </summary>
        [DispId(0x51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestMandatoryExtraFields();
        /// <summary>
        /// The list is passed by reference, so a handler can fill it or replace it with another
        /// list object. Cancel, also by reference, lets the handler refuse; the caller reads both
        /// after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
        void FillMandatoryExtraFields([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.ExtraFieldList ExtraValues, [In, Out] ref bool Cancel);
        /// <summary>
        /// ItemID goes in as a BSTR, and ComponentList is by reference, so the handler returns
        /// components either by filling the received list or by assigning a new one.
        /// </summary>
        [DispId(0x53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillItemComponentList([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.SimpleItemDetailList ComponentList);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        void TransactionFinishRequest();
        [DispId(0x55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InstallementRequest();
        /// <summary>
        /// Three by-reference values: the tender line list, the till ID string and Cancel. A
        /// handler may change any of them, and the caller sees all three after return.
        /// </summary>
        [DispId(0x56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestTenderLineItems([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderLineItemList TenderLines, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TillID, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        void TransactionLaundryFieldsRequest();
        [DispId(0x58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TenderChanged([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.Tender Value);
        /// <summary>
        /// The salesman ID is requested through a by-reference double. With no Cancel flag, an
        /// unassigned value is the only way a handler can decline.
        /// </summary>
        [DispId(0x59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SalesmanIDRequest([In, Out] ref double SalesmanID);
        /// <summary>
        /// DispId(90) is 0x5a. Both dates are by value, so a handler can only accept or reject
        /// through Cancel; it cannot adjust NewDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        void ConfirmTransformationChangeDate([In] DateTime OriginalDate, [In] DateTime NewDate, [In, Out] ref bool Cancel);
        /// <summary>
        /// Cancel is the only parameter, so this is a yes/no veto point read by the caller after
        /// return.
        /// </summary>
        [DispId(0x5b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConfirmTransactionAbort([In, Out] ref bool Cancel);
        [DispId(0x5c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StatusUnpayed();
        /// <summary>
        /// Status is a 16-bit value passed in only, with no answer channel.
        /// </summary>
        [DispId(0x5d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BulkOperation([In] short Status);
        /// <summary>
        /// The function description and the password both arrive as [In] BSTRs, and the verdict
        /// comes back only through blnValidPassword, as in SalesmanValidatePassword.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e)]
        void FunctionValidatePassword([In, MarshalAs(UnmanagedType.BStr)] string FunctionDescription, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, Out] ref bool blnValidPassword);
        /// <summary>
        /// From here the Function* members mostly take nothing or a single [In] BSTR named
        /// sFunctionParam. A few add a by-reference Cancel or take typed values
        /// (FunctionEXTERNALAPP, FunctionGOTOPAGE, FunctionCASHDISCP), so the parameter string is
        /// opaque here and its format is set by the two sides.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5f)]
        void FunctionABORT();
        [DispId(0x60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionDELETEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// Unlike FunctionDELETEDOC just above, this member takes a by-reference Cancel, so the
        /// handler can stop the operation. FunctionMODIFYPURCHASEDOC, FunctionCHANGEDOC and
        /// FunctionCHANGEPURCHASEDOC share this shape.
        /// </summary>
        [DispId(0x61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionMODIFYDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel);
        [DispId(0x62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionMODIFYPURCHASEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
        void FunctionCHANGEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel);
        /// <summary>
        /// DispId(100) is 0x64, directly after 0x63 above.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCHANGEPURCHASEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel);
        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCHANGESERIES([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// TransDocument is by reference, so a handler can return a different document code to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        void FunctionCASHCHANGETRAN([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransDocument);
        [DispId(0x67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionEXTRAFIELD();
        [DispId(0x68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionPROFIT();
        [DispId(0x69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionFUNCTIONLIST();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        void FunctionREGISTERBIOCUSTOMER();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        void FunctionSELECTBIOCUSTOMER();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        void FunctionCREATECUSTOMER();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
        void FunctionCREATEADVANCEDCUSTOMER();
        /// <summary>
        /// DispId(110) is 0x6e, continuing the sequence from 0x6d.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCREATECUSTOMERSHOPCONNECTION();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        void FunctionLISTCUSTOMERS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSELECTCUSTOMER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        void FunctionSELECTCREATECUSTOMER();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        void FunctionCREATESUPPLIER();
        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionLISTSUPPLIERS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSELECTSUPPLIER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        void FunctionSELECTCREATESUPPLIER();
        [DispId(0x76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSALESMAN([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionFIXSALESMAN([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// DispId(120) is 0x78. The parameter is the usual opaque [In] BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        void FunctionFIXTILL([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionITEMRESERVECHECK();
        [DispId(0x7a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionITEMRESERVE();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        void FunctionLOCK();
        [DispId(0x7c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionEXIT();
        /// <summary>
        /// RunModule is an [In] BSTR; which modules it may name is not fixed by this declaration.
        /// </summary>
        [DispId(0x7d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSWITCHTO([In, MarshalAs(UnmanagedType.BStr)] string RunModule);
        /// <summary>
        /// CompanyID travels as a string, not a number, so any format is accepted by the
        /// marshaller.
        /// </summary>
        [DispId(0x7e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSWITCHTOCOMPANY([In, MarshalAs(UnmanagedType.BStr)] string CompanyID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
        void FunctionSHUTDOWN();
        [DispId(0x80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionPRINTTRANS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)]
        void FunctionLINEDELETE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// DispId(130) is 0x82. There are no arguments, in contrast to FunctionLINEDELETE just
        /// above, which takes a parameter string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
        void FunctionLINEDELETEALL();
        /// <summary>
        /// AppNumber is a 16-bit value, one of the few typed Function* parameters, so it must fit
        /// -32768..32767.
        /// </summary>
        [DispId(0x83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionEXTERNALAPP([In] short AppNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
        void FunctionQTY([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionUNITS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionLINE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)]
        void FunctionDISCOUNT([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88)]
        void FunctionDISCOUNTVALUE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionUNITDISCOUNTVALUE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x8a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionUNITPRICE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x8b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionLINEPRICE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// DispId(140) is 0x8c. FunctionSAVETEMPTRANS and FunctionRESTORETEMPTRANS take no
        /// arguments.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSAVETEMPTRANS();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)]
        void FunctionRESTORETEMPTRANS();
        [DispId(0x8e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCONFKEYBOARD();
        [DispId(0x8f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCHANGETOPRICE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionLEDGERACCCHECK([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)]
        void FunctionSTOCKDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x92)]
        void FunctionTENDERDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x93)]
        void FunctionLEDGERDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionIMPORTFILE();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)]
        void FunctionRunScript();
        /// <summary>
        /// DispId(150) is 0x96.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionVIEWFILE();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97)]
        void FunctionITEMCHECK();
        /// <summary>
        /// Four [In] values: source document, its number as a double, destination document and a
        /// bool. Nothing comes back, so this call cannot report a result to the caller.
        /// </summary>
        [DispId(0x98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionTRANSFORMTRANS([In, MarshalAs(UnmanagedType.BStr)] string SourceDoc, [In] double SourceDocNumber, [In, MarshalAs(UnmanagedType.BStr)] string Destination, [In] bool SelectCustomer);
        [DispId(0x99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionTURNAROUND([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// BaseTransaction comes in only, while NewTransaction is by reference, so a handler
        /// returns its result by assigning that parameter. Cancel, also by reference, lets it
        /// refuse. The caller reads both after return.
        /// </summary>
        [DispId(0x9a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionTURNAROUNDTO([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction BaseTransaction, [In, MarshalAs(UnmanagedType.BStr)] string DefaultTransDestin, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransaction NewTransaction, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
        void FunctionSIMPLETURNAROUND([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c)]
        void FunctionSOFTRESET([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x9d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionHARDRESET([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x9e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSCALESEND([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9f)]
        void FunctionSCALEREADALL();
        /// <summary>
        /// DispId(160) is 0xa0.
        /// </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionPRINTCHECK();
        /// <summary>
        /// The object is passed by reference, so a handler may update it in place or return a
        /// different instance.
        /// </summary>
        [DispId(0xa1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSALESMANSALES([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TillScaleSalesman objTillScaleSalesman);
        [DispId(0xa2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionTAGALONGEDITION();
        [DispId(0xa3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionFASTITEMCREATION();
        [DispId(0xa4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSCHEDULER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa5)]
        void FunctionDISCOUNTPOINTS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa6)]
        void FunctionREMOVEPOINTS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa7)]
        void FunctionLASTPRICES();
        [DispId(0xa8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionGETSCALEWEIGHT();
        [DispId(0xa9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionLEDGERPRINT([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// DispId(170) is 0xaa.
        /// </summary>
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionPENDINGPRINT([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xab)]
        void FunctionBIRTHDAYPRINT([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0xac)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionPRINTRESTOCK([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xad)]
        void FunctionFIXTOPRICE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0xae)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionINCREASEQTY([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0xaf)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionPRINTRESERVE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0xb0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionRETURNORDER();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb1)]
        void FunctionCASHADVANCE();
        [DispId(0xb2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionDELIVERJOB([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb3)]
        void FunctionVIEWJOB();
        [DispId(0xb4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionTRANSTATUSFLOW();
        [DispId(0xb5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionTRANSTATUSFLOWVIEW([In, MarshalAs(UnmanagedType.BStr)] string StatusID);
        [DispId(0xb6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSERVICEORDER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb7)]
        void FunctionACTUALDELIVERYDATE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0xb8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCHANGECOMMENTS();
        [DispId(0xb9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionLASTTRANS([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        [DispId(0xba)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionFEDERALTAXID();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbb)]
        void FunctionAUTOFAMILY();
        [DispId(0xbc)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionAUTOPAGES();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbd)]
        void FunctionDUPLIPAGE();
        /// <summary>
        /// DispId(190) is 0xbe.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(190)]
        void FunctionCOPYCONFTERMINAL();
        [DispId(0xbf)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionEXPTMPLT();
        [DispId(0xc0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionFAMILY([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0xc1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionIMPTMPLT();
        /// <summary>
        /// nPage is a 16-bit page number passed by value, not the usual string parameter.
        /// </summary>
        [DispId(0xc2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionGOTOPAGE([In] short nPage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc3)]
        void FunctionMOUSEON();
        [DispId(0xc4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCHANGEPAYMENT();
        [DispId(0xc5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCHANGESHIPPING();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc6)]
        void FunctionCHANGESHIPPINGCOST();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc7)]
        void FunctionREFRESH();
        /// <summary>
        /// DispId(200) is 0xc8. FunctionKEYBOARD and FunctionNUMPAD take no arguments.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionKEYBOARD();
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionNUMPAD();
        /// <summary>
        /// PrintOrPreview is an [In] bool. The workstation and session conference members (0xcd,
        /// 0xcf) take the same flag, while the matching CLOSE members take nothing.
        /// </summary>
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionGENERALCONFERENCE([In] bool PrintOrPreview);
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionGENERALCONFERENCEPRINT();
        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionGENERALCLOSE();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void FunctionWORKSTATIONCONFERENCE([In] bool PrintOrPreview);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void FunctionWORKSTATIONCLOSE();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        void FunctionSESSIONCONFERENCE([In] bool PrintOrPreview);
        [DispId(0xd0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSESSIONCLOSE();
        /// <summary>
        /// blnCancel is by reference, so a handler can stop this action; the caller reads the flag
        /// after return.
        /// </summary>
        [DispId(0xd1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCASH([In, Out] ref bool blnCancel);
        /// <summary>
        /// DispId(210) is 0xd2. FunctionCASHDISCV and FunctionCASHDISCGV take no arguments, while
        /// FunctionCASHDISCP below takes a double by value.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCASHDISCV();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void FunctionCASHDISCGV();
        /// <summary>
        /// Value arrives by value as a double, so the handler gets the figure but cannot change it
        /// for the caller.
        /// </summary>
        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCASHDISCP([In] double Value);
        [DispId(0xd5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionEXPORTTOUCH();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        void FunctionIMPORTTOUCH();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void FunctionSALESMANLOGIN();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        void FunctionSALESMANLOGOUT();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        void FunctionUSER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        void FunctionCHANGEWAREHOUSE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0xdb)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionFITTOUCHPAGES([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// DispId(220) is 0xdc.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionQSITEM();
        [DispId(0xdd)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionFAMIX([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0xde)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionFAMIXOFF();
        [DispId(0xdf)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionAUTOFAMIX([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        [DispId(0xe0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionTOBUFFER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0xe1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCLEARBUFFER();
        [DispId(0xe2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionUPDATEOFFLINEDATABASE();
        [DispId(0xe3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionITEMALTERNATIVE();
        [DispId(0xe4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionAGGREGATEGROUPITEM();
        [DispId(0xe5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCHANGETENDER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// DispId(230) is 0xe6.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionPRINTTICKETOFFER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// IsLoadPlace is an [In] bool that selects between two cases: true for the load place and
        /// false for the unload place, matching the separate load and unload members above.
        /// </summary>
        [DispId(0xe7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionLOADUNLOADPLACE([In] bool IsLoadPlace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        void FunctionREQUIREDDELIVERYDATE([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// nLine is a 16-bit line index and sMsg the text. Both are [In], so the call only pushes
        /// text to be shown.
        /// </summary>
        [DispId(0xe9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateTouchDisplayLine([In] short nLine, [In, MarshalAs(UnmanagedType.BStr)] string sMsg);
        /// <summary>
        /// Pushes a value for a grid field named by the enum. RequestGrdMovementValue at 0xf9 takes
        /// the same enum but a by-reference string, so one member sends a value out and the other
        /// asks for one back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        void UpdateGrdMovementValue([In] S50cSys22.TransDocFieldIDEnum TransDocFieldID, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0xeb)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionVASPCOMMUNICATE();
        [DispId(0xec)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionVASPGRIMPORT();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
        void FunctionVASPFACIMPORT();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xee)]
        void FunctionVASPGLSIMPORT();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        void FunctionVASPORDERCHANGE();
        /// <summary>
        /// DispId(240) is 0xf0.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionVASPSUPPLEMENTARYORDER();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf1)]
        void FunctionVASPSUPPLEMENTARYORDERCHECK();
        [DispId(0xf2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionVASPLISTSERVICES([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// The service address arrives as an [In] BSTR; this declaration does not check its form.
        /// </summary>
        [DispId(0xf3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionVASPSERVICE([In, MarshalAs(UnmanagedType.BStr)] string ServiceURL);
        /// <summary>
        /// The four RequestPDT* members (0xf4 to 0xf7) share one signature: a data object and a
        /// settings object in, and ComunicationSuccess by reference, which the handler sets to
        /// report its outcome.
        /// </summary>
        [DispId(0xf4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestPDTX64([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        [DispId(0xf5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestPDTOpticom([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        [DispId(0xf6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestPDTMetrologic([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        [DispId(0xf7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestPDTCasio([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        /// <summary>
        /// The listener is requested through a by-reference interface parameter, so the handler
        /// supplies the object and the caller holds it after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf8)]
        void RequestScaleListner([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.IScaleListenerEvents Value);
        /// <summary>
        /// strValue is by reference, so the handler writes the field's text for the caller to read.
        /// An unassigned value returns the caller's incoming string.
        /// </summary>
        [DispId(0xf9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestGrdMovementValue([In] S50cSys22.TransDocFieldIDEnum TransDocFieldID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue);
        /// <summary>
        /// DispId(250) is 0xfa. It uses the same line ID pair as ItemTransactionDetailRemoved, plus
        /// a field enum passed by value.
        /// </summary>
        [DispId(250)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectDetailRow([In] int LineItemID, [In] int LineItemSubID, [In] S50cSys22.TransDocFieldIDEnum Field);
        /// <summary>
        /// Folder, filter and default extension go in; the chosen name returns in
        /// strFileNameSelected. There is no separate Cancel flag, so the returned string is the
        /// only result.
        /// </summary>
        [DispId(0xfb)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestFileOpen([In, MarshalAs(UnmanagedType.BStr)] string strFolder, [In, MarshalAs(UnmanagedType.BStr)] string strFilterFileType, [In, MarshalAs(UnmanagedType.BStr)] string strDefaultExt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFileNameSelected);
        /// <summary>
        /// The answer is a VbMsgBoxResult returned by reference, for example vbOK (1) or vbCancel
        /// (2).
        /// </summary>
        [DispId(0xfc)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestPrintConfirmation([In, Out] ref VbMsgBoxResult lngAnswer);
        /// <summary>
        /// Both the detail list and Cancel are by reference, so a handler can fill or replace the
        /// list and also refuse the request.
        /// </summary>
        [DispId(0xfd)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestPDTFastItemCreation([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.SimpleItemDetailList objSimpleItemDetailList, [In, Out] ref bool Cancel);
        /// <summary>
        /// Seven parameters, of which only objResultList and blnCancel are by reference. The rule,
        /// flags, item and detail are inputs, and results come back solely through the result list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        void RequestBulkItemProperties([In] S50cSys22.StockQtyRuleEnum PropertyStockRule, [In] bool GetNewPropertyValues, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.Item objItem, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail objItemTransactionDetail, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList objResultList, [In] bool PropertyRequired, [In, Out] ref bool blnCancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
        void RequestImportTransactionDetails();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        void RequestImportEdition();
        [DispId(0x101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestImportProducts();
        /// <summary>
        /// Both the price-list string and Cancel are by reference; the caller reads the chosen list
        /// and the veto after return.
        /// </summary>
        [DispId(0x102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestExportPrice([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExportPriceList, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        void RequestExportPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// DispId(260) is 0x104. Like RequestExportPath just above, it returns a file name through
        /// a by-reference BSTR and has no Cancel flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        void RequestImportPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// The family ID comes back through a by-reference double, so it shares the 2^53
        /// exact-integer limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
        void RequestImportFamily([In, Out] ref double FamilyID);
        [DispId(0x106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestCustomerIdentification([In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
        void RequestTenderCheckInfo([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderCheck TenderCheck, [In, Out] ref bool Cancel);
        /// <summary>
        /// The handler writes an enum member back. Enums cross as integers, so a number with no
        /// named member is still accepted by the marshaller.
        /// </summary>
        [DispId(0x108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestDetailState([In, Out] ref DetailStateEnum DetailState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109)]
        void RequestComponentQtyChanged([In] int LineItemID);
        /// <summary>
        /// TransDocument goes in; the number comes back through a by-reference double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10a)]
        void RequestTransactionTransDocNumber([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Out] ref double TransDocNumber);
        [DispId(0x10b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestExtraComment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExtraComment);
        /// <summary>
        /// The till session object is [In] only; the chosen customer ID returns through the
        /// by-reference double.
        /// </summary>
        [DispId(0x10c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestCustomerFromRoute([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.TillSession TillSessionInfo, [In, Out] ref double CustomerID);
        /// <summary>
        /// Entities is [In] only, while NewParty and Cancel are by reference; a handler selects a
        /// party by assigning NewParty.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10d)]
        void RequestPartyID([In] S50cSys22.PartyTypeEnum PartyType, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.IEntityList Entities, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity NewParty, [In, Out] ref bool Cancel);
        /// <summary>
        /// DispId(270) is 0x10e. The signature is the same as RequestPartyID, so only the member
        /// name and DispId tell the two requests apart.
        /// </summary>
        [DispId(270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestBillToPartyID([In] S50cSys22.PartyTypeEnum PartyType, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.IEntityList Entities, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity NewParty, [In, Out] ref bool Cancel);
        /// <summary>
        /// Caption goes in; the value comes back through a by-reference double.
        /// </summary>
        [DispId(0x10f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestTempTransactionIndexValue([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Out] ref double Value);
        /// <summary>
        /// The document type is an enum passed by value; the chosen document code returns through
        /// the by-reference BSTR.
        /// </summary>
        [DispId(0x110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestTransDocument([In] S50cSys22.DocumentTypeEnum TransDocType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransDocument);
        /// <summary>
        /// AvailableSeries is [In] only; SelectedSeries and Cancel are by reference, so a handler
        /// returns its pick by assigning SelectedSeries.
        /// </summary>
        [DispId(0x111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestTransSerial([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.DocumentsSeriesList AvailableSeries, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.DocumentsSeries SelectedSeries, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112)]
        void RequestPriceChangeByDocument([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
        /// <summary>
        /// Both the motive text and Cancel are by reference; the caller reads the text and the veto
        /// after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
        void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel);
        /// <summary>
        /// PartyID and FederalTaxID are [In]; the details to credit come back through the
        /// by-reference list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        void RequestCreditDetailsOrigin([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList DetailsToCredit);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        void RequestPlantProtectionApplicator([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PlantProtectionApplicator);
        [DispId(0x116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FoundChangedTaxableGroups([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList Details, [In, Out] ref bool Cancel);
        /// <summary>
        /// Five by-reference parameters, so a handler can change the document, party ID, tax ID,
        /// party object and detail list together; TaxBehavior alone, a 16-bit value, is passed in
        /// only.
        /// </summary>
        [DispId(0x117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestCreditTransactionDetails([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransDocument, [In, Out] ref double PartyID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity PartyInfo, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList CreditDetails, [In] short TaxBehavior);
        /// <summary>
        /// DispId(280) is 0x118. Locked is an [In] bool with no answer channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
        void LockTransaction([In] bool Locked);
        /// <summary>
        /// The Warning* members from here mostly take their arguments [In] only and return nothing,
        /// so they are one-way reports that a handler cannot veto through the call.
        /// </summary>
        [DispId(0x119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningStockOnImport([In] S50cBO22.TransactionWarningsEnum MsgID, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleItemDetailList objSimpleItemDetailList);
        [DispId(0x11a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningAplyPromotionError();
        [DispId(0x11b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningTransConverted([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList);
        [DispId(0x11c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningTransRectified([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
        void WarningTransReceived([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e)]
        void WarningTransComissionProcessed([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList);
        [DispId(0x11f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningTenderCheckDeposited([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList);
        [DispId(0x120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningTransBankReceiptRemitted([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList);
        /// <summary>
        /// Like the other document-list warnings, but with an extra [In] BSTR for additional
        /// information.
        /// </summary>
        [DispId(0x121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningTransVoucherUsed([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList, [In, MarshalAs(UnmanagedType.BStr)] string ExtraInfo);
        /// <summary>
        /// DispId(290) is 0x122. It takes a warning enum and a single detail object, both in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(290)]
        void WarningItemStock([In] S50cBO22.TransactionWarningsEnum MsgID, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail objItemTransactionDetail);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        void WarningOverdueDocuments([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList DocumentList);
        /// <summary>
        /// The sale amount and the credit limit each come with their own CurrencyDefinition, so
        /// they may be in different currencies, and a comparison needs both currencies taken into
        /// account.
        /// </summary>
        [DispId(0x124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningOverdueBalance([In, MarshalAs(UnmanagedType.BStr)] string strOrganizationName, [In] double dblAccountBalanceAmount, [In] double dblCurrentSaleAmount, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition objCurrentSaleCurrency, [In] double dblCreditLimitAmount, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition objCreditLimitCurrency);
        [DispId(0x125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string strDocumentName, [In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In] double dblTransDocNumber);
        /// <summary>
        /// Value and Cancel are by reference; the caller reads the reference number and the veto
        /// after return.
        /// </summary>
        [DispId(0x126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestContractReferenceNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, Out] ref bool Cancel);
        /// <summary>
        /// Five [In] values of mixed types: document string, number as a double, line ID as a
        /// 32-bit int, quantity as a double and unit string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x127)]
        void WarningItemHaveDestination([In, MarshalAs(UnmanagedType.BStr)] string strDestinationTransDocument, [In] double dblDestinationTransDocNumber, [In] int lngDestinationLineItemID, [In] double dblDestinQuantity, [In, MarshalAs(UnmanagedType.BStr)] string strItemUnitOfSaleID);
        [DispId(0x128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningGlobalDiscountOverload();
        [DispId(0x129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningVoucherShowDocList([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList DocumentList);
        /// <summary>
        /// createDate arrives by value as a DateTime, crossing as an OLE Automation DATE with no
        /// DateTime.Kind.
        /// </summary>
        [DispId(0x12a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningOnlyChangeTranOnCurrentDay([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocName, [In] double TransDocNumber, [In] DateTime createDate);
        /// <summary>
        /// The warehouse is a 16-bit value and the quantity a double; all four parameters are [In]
        /// only.
        /// </summary>
        [DispId(0x12b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningStockPropertyFIFO([In, MarshalAs(UnmanagedType.BStr)] string PropertyID1, [In] double PhysicalQty, [In, MarshalAs(UnmanagedType.BStr)] string UnitOfSaleID, [In] short WarehouseID);
        /// <summary>
        /// DispId(300) is 0x12c. Both strings are [In] only.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WarningImportFile([In, MarshalAs(UnmanagedType.BStr)] string message, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// HardwareID is a by-reference short, so the handler returns the chosen device ID; the
        /// hardware list is [In] only.
        /// </summary>
        [DispId(0x12d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HardwareSelectDevice([In, Out] ref short HardwareID, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardwareList objConfWorkstationHardwareList);
        /// <summary>
        /// Merge is by reference, so the handler decides whether the found line is merged; the
        /// caller reads the flag after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        void ItemDetailFound([In] int LineItemID, [In] int LineItemSubID, [In, Out] ref bool Merge);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        void FunctionPROPCHECK();
        /// <summary>
        /// MsgButtons says which buttons the caller offers and lngAnswer returns the choice. For
        /// example, the style vbYesNo (4) pairs with the answers vbYes (6) or vbNo (7).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
        void RequestMessageConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In] VbMsgBoxStyle MsgButtons, [In, Out] ref VbMsgBoxResult lngAnswer);
        /// <summary>
        /// The eligible details and the quantity are [In]; the chosen offer details come back
        /// through the by-reference list.
        /// </summary>
        [DispId(0x131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestOfferDetailList([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetailList OfferEligibleDetails, [In] double OfferQuantity, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList OfferDetails);
        /// <summary>
        /// The status list arrives as an ADODB Recordset interface pointer, [In] only.
        /// </summary>
        [DispId(0x132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StatusListChanged([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset StatusRS);
        /// <summary>
        /// The status flow object is [In]; Cancel is by reference, so a handler can veto the change
        /// before it happens.
        /// </summary>
        [DispId(0x133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransactionStatusChange([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.TransactionStatusFlow StatusFlow, [In, Out] ref bool Cancel);
        [DispId(0x134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransactionStatusChanged([In, MarshalAs(UnmanagedType.BStr)] string NewStatusID);
        /// <summary>
        /// The status recordset goes in; the chosen status ID and Cancel come back by reference.
        /// </summary>
        [DispId(0x135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewStatusRequest([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset StatusRS, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewStatusID, [In, Out] ref bool Cancel);
        /// <summary>
        /// DispId(310) is 0x136. A bare notification with no arguments.
        /// </summary>
        [DispId(310)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateTempTransactionStatus();
        /// <summary>
        /// blnValue is by reference and is the handler's only answer about the listed contract
        /// items.
        /// </summary>
        [DispId(0x137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConfirmContractItems([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetailList oValue, [In, Out] ref bool blnValue);
        /// <summary>
        /// The suspended list is [In]; the chosen ID returns as a by-reference BSTR, so its text
        /// format is left to the two sides.
        /// </summary>
        [DispId(0x138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestSuspendedTransactionID([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.TempItemTransationList SuspendedList, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SuspendedGuid);
        /// <summary>
        /// The message and the document list are [In]; the chosen invoice document code returns
        /// through the by-reference BSTR.
        /// </summary>
        [DispId(0x139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestSwitchToInvoice([In, MarshalAs(UnmanagedType.BStr)] string message, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.DocumentList InvoiceDocuments, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewInvoiceDocument);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13a)]
        void ExecuteExternalConnector([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        [DispId(0x13b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionTILL([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// The list is [In]; SelectedTransaction is by reference, so the handler returns its pick
        /// by assigning that parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13c)]
        void RequestGlobalTransactionID([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.TransactionIDList GlobalTransactions, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.TransactionID SelectedTransaction);
        [DispId(0x13d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestTillID();
        /// <summary>
        /// The transaction is [In]; DocCode and TransmissionStatus are both by reference, so a
        /// handler returns a code and a status enum together.
        /// </summary>
        [DispId(0x13e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestTransactionAtDocCode([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DocCode, [In, Out] ref S50cBO22.TransmissionStatusEnum TransmissionStatus);
        /// <summary>
        /// IsSimplified is by reference, so the handler can both read and set it.
        /// </summary>
        [DispId(0x13f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSAFT([In, Out] ref bool IsSimplified);
        /// <summary>
        /// DispId(320) is 0x140. The handler writes back an enum naming the source column.
        /// </summary>
        [DispId(320)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestDetailSourceColumn([In, Out] ref S50cSys22.TransDocFieldIDEnum SourceColumnId);
        /// <summary>
        /// Both LoyaltyId and Cancel are by reference; the handler can supply or change the ID, or
        /// refuse.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x141)]
        void FunctionLOYALTYID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LoyaltyId, [In, Out] ref bool Cancel);
        [DispId(0x142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionLOYALTYPROFILE([In, MarshalAs(UnmanagedType.BStr)] string ProfileLink);
        [DispId(0x143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionEXPORTEDI();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x144)]
        void PublicAdminValues();
        /// <summary>
        /// Cancel is the only parameter, so this is a veto point read after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x145)]
        void RequestAdministrationValues([In, Out] ref bool Cancel);
        /// <summary>
        /// Going by the declared directions: outDocList is [In] only, and inSelectedDoc is the
        /// by-reference parameter through which the chosen document comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x146)]
        void RequestSettlementDocument([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.DocumentList outDocList, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.Document inSelectedDoc);
        /// <summary>
        /// Despite its prefix, inCanceled is [In, Out], so a handler's assignment reaches the
        /// caller.
        /// </summary>
        [DispId(0x147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionRequestORIGIN([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam, [In, Out] ref bool inCanceled);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x148)]
        void RequestTransmissionStatusConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In, Out] ref bool Cancel);
        /// <summary>
        /// Only the previous scheme is passed, by value; the new value is not part of this call.
        /// </summary>
        [DispId(0x149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CashAccountSchemeChanged([In] S50cBO22.CashAccountingSchemeTypes OldValue);
        /// <summary>
        /// DispId(330) is 0x14a. The answer is a VbMsgBoxResult returned by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(330)]
        void RequestInvoiceScanForCreditNote([In, Out] ref VbMsgBoxResult lngAnswer);
        [DispId(0x14b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionCHANGEPASSWORD();
        /// <summary>
        /// The voucher list and Cancel are both by reference, so a handler returns redeemed
        /// vouchers by filling or replacing the list.
        /// </summary>
        [DispId(0x14c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionDISCOUNTVOUCHER([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderVoucherList oRedeemedVouchers, [In, Out] ref bool Cancel);
        /// <summary>
        /// The document type enum arrives by value, so a handler cannot substitute another type
        /// through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14d)]
        void FunctionCHANGEDOCTYPE([In] S50cSys22.DocumentTypeEnum m_TransDocType);
        /// <summary>
        /// Same shape as FunctionMODIFYDOC: an opaque parameter string plus a by-reference Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14e)]
        void FunctionSELECTDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel);
        [DispId(0x14f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSELECTPURCHASEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel);
        /// <summary>
        /// Both the response and the transaction are [In] interface pointers; nothing comes back
        /// through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x150)]
        void EInvoiceSubmitted([In, MarshalAs(UnmanagedType.Interface)] EInvoicingResponse oResponse, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction oTransaction);
        /// <summary>
        /// A by-reference short, so a handler can return a changed status ID within 16 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x151)]
        void EntityFiscalStatusIDChanged([In, Out] ref short Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x152)]
        void FunctionSHOPCONNECTIONPUBLISH();
        [DispId(0x153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionSHOPCONNECTIONGET();
        /// <summary>
        /// DispId(340) is 0x154. FunctionTPAOPENPERIOD and FunctionTPACLOSEPERIOD take no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(340)]
        void FunctionTPAOPENPERIOD();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x155)]
        void FunctionTPACLOSEPERIOD();
        /// <summary>
        /// PeriodType is a 16-bit value, passed in alongside the opaque parameter string.
        /// </summary>
        [DispId(0x156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionTPAPRINTPERIOD([In] short PeriodType, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// LoyaltyId goes in; Name and Cancel are by reference, so the handler returns the name or
        /// refuses.
        /// </summary>
        [DispId(0x157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestLoyaltyCustomerName([In, MarshalAs(UnmanagedType.BStr)] string LoyaltyId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out] ref bool Cancel);
        /// <summary>
        /// The transaction is [In]; the send type (32-bit int) and both strings are by reference,
        /// so a handler can change all three.
        /// </summary>
        [DispId(0x158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValidateReceiptsOnline([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction mTransaction, [In, Out] ref int ReceiptsOnlineSentType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Niftel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Email);
        /// <summary>
        /// The option list is [In]; the pressed button returns as a VbMsgBoxResult by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x159)]
        void ShowDialogMessage([In, MarshalAs(UnmanagedType.Interface)] S50cUtil22.clsCollectionAccessKey OptionList, [In, Out] ref VbMsgBoxResult ButtonSelected);
        /// <summary>
        /// Same shape as ValidateReceiptsOnline: a transaction in, plus an int type and two strings
        /// by reference.
        /// </summary>
        [DispId(0x15a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EInvoicingFinalConsumer([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In, Out] ref int EInvoicingFinalConsumerType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Nif, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Email);
        /// <summary>
        /// Both sizes are doubles passed by value; Cancel is by reference, so a handler can stop
        /// the attachment. The sizes' units are not fixed by this declaration.
        /// </summary>
        [DispId(0x15b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AttachmentMaxSizeExceded([In] double CurrentSize, [In] double MaxSize, [In, Out] ref bool Cancel);
        /// <summary>
        /// FileName and Cancel are by reference; the caller reads the name and the veto after
        /// return.
        /// </summary>
        [DispId(0x15c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestFilename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref bool Cancel);
        /// <summary>
        /// The file path and the result list are [In] only, so this reports results without an
        /// answer channel.
        /// </summary>
        [DispId(0x15d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CIUSPTResult([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CIUSPTResultList ResultList);
        /// <summary>
        /// DispId(0x161) is 353 and follows 0x15d (349) here; the three numbers between them, 350
        /// to 352, are declared just below, out of order, which is harmless because binding uses
        /// the number.
        /// </summary>
        [DispId(0x161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DigitalNetworkResult([In, MarshalAs(UnmanagedType.BStr)] string sErrors);
        /// <summary>
        /// DispId(350) is 0x15e. The property list is by reference, so a handler may fill it or
        /// return another list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(350)]
        void RequestExtensibilityProperties([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.ExtendedPropertyList PropertiesList);
        /// <summary>
        /// DispId 0x15f (351); a single opaque [In] parameter string.
        /// </summary>
        [DispId(0x15f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FunctionDETAILEXTRAFIELD([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// DispId 0x160 (352), the last member declared; the value arrives as an [In] BSTR with no
        /// return channel.
        /// </summary>
        [DispId(0x160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PropertyValuesRefresh([In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
