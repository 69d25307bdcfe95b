/*
 * Declares the managed view of an existing COM dispatch interface with fifty-nine calls about item
 * transaction details: editing, item lookup, lists, prices, quantities, properties, lots, stock
 * checks, scale and card reads, and related requests. No bodies live in managed code. The runtime
 * finds the COM type by its GUID and sends every call through IDispatch, matched by the DispIds 1
 * to 59. Every member returns void, so answers come back only through ref parameters, such as
 * quantities, IDs, chosen objects and cancel flags, which the caller reads after the call returns.
 */
using System;
using S50cBO22;
using MSScriptControl;
using Scripting;
using SageCoreUtil10;

namespace CyteTec
{
    /// <summary>
    /// ComImport with the Guid makes the runtime treat this as an existing COM type named by that
    /// GUID, not a type defined here. InterfaceIsIDispatch means each call goes through
    /// IDispatch::Invoke with the member's DispId, so that number must match the COM type. The
    /// flags mark the interface as hidden, non-extensible (no members can be added at run time) and
    /// dispatchable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("BE5043F0-D979-4C6E-8E39-15CFA2085B55")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface __BSOItemTransactionDetail
    {
        /// <summary>
        /// PreserveSig and InternalCall recur on every member: the runtime's COM layer supplies the
        /// body and uses the signature as declared. ColumnKey crosses as a BSTR and
        /// intLastEditedColumn as a 16-bit integer; neither is written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void PositionOnColumn([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColumnKey, [System.Runtime.InteropServices.In] short intLastEditedColumn);

        /// <summary>
        /// Takes only the last edited column as a 16-bit value, passed in only, so a column number
        /// above 32767 cannot be expressed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void EditItemCompleted([System.Runtime.InteropServices.In] short LastEditedColumn);

        /// <summary>
        /// Carries no arguments. Anything the receiver does in response must rest on state it
        /// already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void EditItemAbort();

        /// <summary>
        /// Detail travels as an interface pointer to the same COM object, not a copy. Property
        /// changes the receiver makes on it are visible to the caller, even though the parameter is
        /// not ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void AddTransactionDetail([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetail Detail);
        
        /// <summary>
        /// One-way notice carrying only the item ID as a BSTR; nothing comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void ItemIDNotFound([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// Same shape as the not-found call, an item ID in and nothing back, under its own DispId
        /// so a receiver can tell the two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void ItemDiscontinued([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// The list is passed in, not by ref. The receiver can fill or change the existing list
        /// object but cannot hand back a different one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void ItemFillTagAlongItems([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SimpleItemDetailList TagAlongDetails);

        /// <summary>
        /// A VBA Collection crosses as an interface pointer. The receiver can add to the caller's
        /// collection but cannot replace it, because the parameter is not ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void ItemFillDetailList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VBA.Collection DetailList);

        /// <summary>
        /// Sends a price list object together with PackQuantity as a double; both are passed in
        /// only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void ItemFillSalePrice([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PriceList objSalePriceList, [System.Runtime.InteropServices.In] double PackQuantity);

        /// <summary>
        /// UnitSelected is passed in only. Any change to the selection has to happen on the unit
        /// list object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void ItemFillUnitOfMeasureList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemUnitList objItemUnitList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UnitSelected);

        /// <summary>
        /// The parameter has the same name as its type; the signature still compiles and passes the
        /// color list as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void ItemFillColorList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemColorList ItemColorList);

        /// <summary>
        /// Mirrors the color list call for sizes: a single list object passed in, nothing returned
        /// by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void ItemFillSizeList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemSizeList ItemSizeList);

        /// <summary>
        /// Quantity, the three measures and bCancel are all in/out, so the receiver may overwrite
        /// any of them. For example, if the caller passes Quantity 1 and the receiver writes 24
        /// without setting bCancel, the caller sees 24 and false after the call. CalcFormula and
        /// ShowTotalQuantity are passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void ItemQuantityCalcFormulaRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double QuantityMeasure1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double QuantityMeasure2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double QuantityMeasure3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CalcFormula, [System.Runtime.InteropServices.In] bool ShowTotalQuantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bCancel);

        /// <summary>
        /// Color and size IDs are 16-bit and in/out, so the receiver can swap the caller's choice,
        /// and bCancel tells the caller whether it did.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void ItemColorSizeRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short nColorID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short nSizeID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bCancel);

        /// <summary>
        /// The stock rule enum crosses by value as its underlying integer. The item and the detail
        /// go in as object references, and blnCancel is the only value that comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void ItemPropertiesRequest([System.Runtime.InteropServices.In] S50cSys22.StockQtyRuleEnum PropertyStockRule, [System.Runtime.InteropServices.In] bool GetNewPropertyValues, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Item objItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [System.Runtime.InteropServices.In] bool PropertyRequired, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnCancel);

        /// <summary>
        /// objItem is a ref interface, so the receiver may put a different Item object in the
        /// caller's variable, not only change the one passed in. PropertyValue and the detail are
        /// passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        void ItemFillByPropertyValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Item objItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnCancel);

        /// <summary>
        /// DetailList is ref, so the receiver can return a new list object in place of the
        /// caller's. PropertyRequired and GetNewPropertyValues travel in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        void ItemKitPropertiesRequest([System.Runtime.InteropServices.In] S50cSys22.StockQtyRuleEnum PropertyStockRule, [System.Runtime.InteropServices.In] bool GetNewPropertyValues, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetail TransactionDetail, [System.Runtime.InteropServices.In] bool PropertyRequired, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ItemTransactionDetailList DetailList);

        /// <summary>
        /// IsFor goes in by value next to the base and tag-along items. ColorID, SizeID and Cancel
        /// come back as the answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        void RequestTagAlongColorAndSize([System.Runtime.InteropServices.In] TagAlongTypeEnum IsFor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Item BaseItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Item TagAlongItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short ColorID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short SizeID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Cancel);
        
        /// <summary>
        /// Like the tag-along request, but it gets its context from a discount offer setting; the
        /// same three ref outputs come back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        void RequestOfferColorAndSize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DiscountOfferSetting OfferSetting, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Item BaseItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short ColorID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short SizeID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Cancel);

        /// <summary>
        /// A single boolean passed in; no reply is possible through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        void ItemTurnColColorSizeEnabled([System.Runtime.InteropServices.In] bool blnEnabled);

        /// <summary>
        /// Eight values are passed in, including the old item ID, old warehouse, price level and
        /// the salesman's maximum discount as a double. None is ref, so the receiver returns
        /// nothing through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        void ItemGridColorSizeRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Item objItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldItemID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PriceTag, [System.Runtime.InteropServices.In] short SalePriceLevel, [System.Runtime.InteropServices.In] DetailStateEnum DetailState, [System.Runtime.InteropServices.In] bool ChangeItemDetails, [System.Runtime.InteropServices.In] double SalesmanMaximumDiscount, [System.Runtime.InteropServices.In] short OldWarehouseID);

        /// <summary>
        /// Dispatch arguments are positional, so this order must match the COM type even though the
        /// two ref parameters sit mid-list. objItemLot may be replaced. TransActualDeliveryDate
        /// crosses as an OLE Automation DATE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void ItemLotRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Item objItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SupplierItemID, [System.Runtime.InteropServices.In] short TaxableGroupID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ItemLot objItemLot, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnCancel, [System.Runtime.InteropServices.In] bool IsSaleTransaction, [System.Runtime.InteropServices.In] short PriceLineID, [System.Runtime.InteropServices.In] System.DateTime TransActualDeliveryDate);

        /// <summary>
        /// Validation call: the detail goes in and blnCancel is the only way for the receiver to
        /// stop the step in progress.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        void ItemValidateStock([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnCancel);

        /// <summary>
        /// Like the stock check but also passes the current Item, with Cancel as the only value
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        void ItemValidatePropertyStock([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetail TransactionDetail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Item CurrentItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Cancel);

        /// <summary>
        /// Same pattern as the stock check: one detail in and a cancel flag back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        void ItemValidateSecondHandTaxRegimen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnCancel);

        /// <summary>
        /// Only a Cancel flag crosses. The receiver can refuse but supplies no other data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        void TransactionTaxIncluded([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Cancel);

        /// <summary>
        /// Passes a message string in; nothing is written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        void ItemInformationMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMessage);

        /// <summary>
        /// No arguments, no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        void ItemPopup();

        /// <summary>
        /// No arguments. Any description the receiver produces cannot come back through this
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        void ItemDescriptionRequest();

        /// <summary>
        /// Price is in/out, so the caller gets the receiver's price along with Cancel. If the
        /// receiver sets neither, both keep the values the caller passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void ItemPriceRequestEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Price, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Cancel);

        /// <summary>
        /// Description and price go in; dblQuantity is the only value written back, and there is no
        /// cancel flag. The caller can only tell whether anything happened by comparing the
        /// quantity with the value it sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        void ItemReadQuantityFromScale([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strItemDescription, [System.Runtime.InteropServices.In] double dblItemPrice, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double dblQuantity);

        /// <summary>
        /// Passes a tender voucher object by interface pointer; no ref output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        void ItemVoucherReaded([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TenderVoucher objTenderVoucher);

        /// <summary>
        /// PartyID crosses as a double, which holds whole numbers exactly up to
        /// 9,007,199,254,740,992, far beyond any 32-bit ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        void ItemCustomerIDReaded([System.Runtime.InteropServices.In] double PartyID);

        /// <summary>
        /// The tax ID goes in as a BSTR, so any leading zeros survive as they would not in a
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        void ItemCustomerFederalTaxIdReaded([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTaxID);

        /// <summary>
        /// One loyalty ID string passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        void ItemCustomerLoyaltyId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoyaltyId);
        
        /// <summary>
        /// Terminal and section are 16-bit; ticket and client numbers are 32-bit, so values up to
        /// 2,147,483,647 fit. Nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        void ItemReadTicketFromScale([System.Runtime.InteropServices.In] short intTerminal, [System.Runtime.InteropServices.In] short intSection, [System.Runtime.InteropServices.In] int lngTicketNumber, [System.Runtime.InteropServices.In] int lngClientNumber);

        /// <summary>
        /// Only blnCancel crosses, in and out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        void LineItemIDPopup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnCancel);

        /// <summary>
        /// Two 32-bit IDs passed in; no reply through the signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        void LineItemRequest([System.Runtime.InteropServices.In] int LineItemID, [System.Runtime.InteropServices.In] int LineItemSubID);
        
        /// <summary>
        /// No arguments, no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        void LineItemIDZero();

        /// <summary>
        /// Despite its prefix, lngTotalLines is a double and comes back through ref. It comes
        /// before LineItemID, and that positional order has to hold for dispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        void LineCountRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double lngTotalLines, [System.Runtime.InteropServices.In] int LineItemID);

        /// <summary>
        /// No arguments. Anything it sets up happens on the receiver's side only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        void TransactionDetailInitialize();

        /// <summary>
        /// The field is identified by an enum passed by value as its integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        void UpdateDetailValue([System.Runtime.InteropServices.In] S50cSys22.TransDocFieldIDEnum TransDocFieldID);

        /// <summary>
        /// Passes one detail object by reference to the same object; no ref output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        void UpdateItemGroup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetail Detail);

        /// <summary>
        /// Function name and parameter travel as strings, with the enum saying what the function
        /// applies to; all three are passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(44)]
        void RequestExecuteFunction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionParam, [System.Runtime.InteropServices.In] funcPOSApliesToEnum FunctionApliesTo);

        /// <summary>
        /// strItemID and strLotID are ref BSTRs, so the receiver can put new strings in the
        /// caller's variables. blnSelected reports whether a choice was made. The barcode, price
        /// line and base currency are passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(45)]
        void RequestItemIDChoise([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBarcode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strItemID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strLotID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnSelected, [System.Runtime.InteropServices.In] short PriceLineID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cSys22.CurrencyDefinition BaseCurrency);
        
        /// <summary>
        /// The property values type is fully qualified here. Quantity is the single in/out result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(46)]
        void RequestItemCurrentQty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.ItemPropertiesValue ItemProperties, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Quantity);
        
        /// <summary>
        /// Every argument is passed in only: the target document name, number and line, the
        /// quantity and the unit. Nothing comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        void WarningItemHaveDestination([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDestinationTransDocument, [System.Runtime.InteropServices.In] double dblDestinationTransDocNumber, [System.Runtime.InteropServices.In] int lngDestinationLineItemID, [System.Runtime.InteropServices.In] double dblDestinQuantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strItemUnitOfSaleID);

        /// <summary>
        /// All four arguments are passed in only, so this call only reports and cannot reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(48)]
        void WarningStockPropertyFIFO([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyID1, [System.Runtime.InteropServices.In] double PhysicalQty, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UnitOfSaleID, [System.Runtime.InteropServices.In] short WarehouseID);

        /// <summary>
        /// The component list is passed in but not by ref; the receiver can change entries of that
        /// list but cannot replace it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(49)]
        void ManufacturedItemFound([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetailList ComponentList);

        /// <summary>
        /// Motive is a ref string, so the receiver's text replaces the caller's; Cancel comes back
        /// alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(50)]
        void RequestDetailChangeMotive([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Motive, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Cancel);

        /// <summary>
        /// Advancement is a ref interface, so the receiver may return a different ledger account
        /// object, or keep the caller's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        void RequestAdvancementTransactionEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LedgerAccount Advancement, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Cancel);

        /// <summary>
        /// Exists is in/out, so if the receiver never assigns it, the caller still sees the value
        /// it passed in. The same holds for every ref parameter in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(52)]
        void RequestAdvancementTransactionExistenceEx([System.Runtime.InteropServices.In] int LineItemID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cSys22.TransactionID Advancement, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Exists);

        /// <summary>
        /// ComponentList is ref, so the receiver may build and return a new list in place of the
        /// caller's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(53)]
        void FillItemComponentList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SimpleItemDetailList ComponentList);

        /// <summary>
        /// Family ID and offer quantity are doubles passed in. The details list is passed by value
        /// as a pointer to the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(54)]
        void RequestFamilyOfferItems([System.Runtime.InteropServices.In] double FamilyID, [System.Runtime.InteropServices.In] double OfferQuantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetailList OfferDetails);

        /// <summary>
        /// CustomerID goes in as a double; ContractGuid comes back as a string through ref,
        /// together with Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(55)]
        void RequestItemContractSale([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ContractGuid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Cancel);

        /// <summary>
        /// A single double, in and out; the receiver's value replaces the caller's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(56)]
        void ItemQtyRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Qty);

        /// <summary>
        /// Same shape as the quantity request, with the parameter named Unidades.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(57)]
        void ItemUnitsRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Unidades);
        
        /// <summary>
        /// TransactionObject is marshalled as IDispatch and typed as object, so the caller gets any
        /// automation object back and must cast it or use late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(58)]
        void TransactionRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object TransactionObject);

        /// <summary>
        /// The detail and the configured extra field list go in. ExtraFieldListValues is ref, so
        /// the receiver may return a new list of values, and Cancel comes back alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
            | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(59)]
        void ExtraFieldListRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetail ItemTransactionDetail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConfExtraFieldList ExtraFieldList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cSys22.ExtraFieldList ExtraFieldListValues, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Cancel);

    }

}
