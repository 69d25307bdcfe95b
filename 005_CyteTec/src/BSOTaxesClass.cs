/*
 * Declares the managed side of a creatable COM class. All of its tax methods are extern and run
 * inside the COM server, so nothing here computes a value. It implements _BSOTaxes and BSOTaxes
 * for calls and exposes __BSOTaxes as its event source through __BSOTaxes_Event. Data moves only
 * through marshaled arguments. Doubles and shorts are passed by value, strings as BSTR, and lists
 * as COM interfaces. Parameters declared ref are copied back to the caller after the call returns.
 */
namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("8F5E7E9F-8EE6-4A32-A9D6-192FFD677547")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(__BSOTaxes))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public partial class BSOTaxesClass : _BSOTaxes, BSOTaxes, __BSOTaxes_Event
    {
        /// <summary>
        /// Takes NetPrice and returns a double. Its last three arguments match GetUnitPrice below,
        /// so both methods are called with the same group, fiscal status and item type values.
        /// </summary>
        [DispIdAttribute(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetItemTaxIncludedPrice([In()] double NetPrice, [In()] short TaxableGroupID, [In()] short EntityFiscalStatusID, [In()] S50cBO22.ItemTypeEnum ItemType);
        
        /// <summary>
        /// Takes TaxIncludedPrice instead of a net price. ItemType is an S50cBO22 enum and crosses
        /// as its integer value.
        /// </summary>
        [DispIdAttribute(1610809353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetUnitPrice([In()] double TaxIncludedPrice, [In()] short TaxableGroupID, [In()] short EntityFiscalStatusID, [In()] S50cBO22.ItemTypeEnum ItemType);
        
        /// <summary>
        /// RoundValues is optional and defaults to true. Because it is marshaled in and out, the
        /// callee may overwrite it, so a variable passed here can change after the call. TaxValues
        /// may be omitted.
        /// </summary>
        [DispIdAttribute(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.TaxValueList GetTaxValuesByTotal([In()] double TotalValue, [In()] [MarshalAs(UnmanagedType.Interface)] S50cBO22.TaxList TaxList, [In()] [Out()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] ref bool RoundValues, [In()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] S50cBO22.TaxValueList TaxValues);
        
        /// <summary>
        /// Follows the same in/out RoundValues rule as GetTaxValuesByTotal, but starts from
        /// NetValue and has no TaxValues argument.
        /// </summary>
        [DispIdAttribute(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.TaxValueList GetTaxValues([In()] double NetValue, [In()] [MarshalAs(UnmanagedType.Interface)] S50cBO22.TaxList TaxList, [In()] [Out()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] ref bool RoundValues);
        
        /// <summary>
        /// ItemTransactionDetailList is passed by reference in both directions, so the server may
        /// hand back a different list and replace the caller's variable. Freight is described
        /// separately by its group, amount, existing taxes and tax list.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.TaxValueList GetTransactionListTaxes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList ItemTransactionDetailList, [In()] short FreightTaxableGroupID, [In()] double FreightTotalAmount, [In()] [MarshalAs(UnmanagedType.Interface)] S50cBO22.TaxValueList FreightTaxes, [In()] [MarshalAs(UnmanagedType.Interface)] S50cBO22.TaxList FreightTaxList, [In()] bool TransactionTaxIncluded);
        
        /// <summary>
        /// Formula may be omitted. TaxGroupID is a BSTR here, while other methods take a short
        /// TaxableGroupID.
        /// </summary>
        [DispIdAttribute(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool TaxGroupISRateBased([In()] [MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In()] TaxFormulaTypeEnum TaxFormulaType, [In()] [MarshalAs(UnmanagedType.BStr)] string Formula="");
        
        [DispIdAttribute(1610809362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool TaxGroupISPartRateBased([In()] [MarshalAs(UnmanagedType.BStr)] string Formula);
        
        /// <summary>
        /// Returns a COM VARIANT unwrapped into object, so the caller must cast it. ShowGraduation,
        /// ShowItemTax and TaxGroupLabel are in/out. The two arrays travel as SAFEARRAYs of VT_BOOL
        /// and VT_BSTR and may come back with a different length. EntityFiscalStatusID defaults to
        /// 0.
        /// </summary>
        [DispIdAttribute(1610809363)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTaxesToAplyLabel([In()] short TaxableGroupID, [In()] [MarshalAs(UnmanagedType.BStr)] string CountryID, [In()] [MarshalAs(UnmanagedType.BStr)] string TaxRegionID, [In()] [Out()] ref bool ShowGraduation, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] ref bool[] ShowItemTax, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] TaxGroupLabel, [In()] short EntityFiscalStatusID=0);
        
        /// <summary>
        /// Takes a short group ID plus country and region and returns a double.
        /// GetTaxableGroupIDFromTaxRate below takes a double plus country and region and returns a
        /// short, with no fiscal status argument.
        /// </summary>
        [DispIdAttribute(1610809364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetTaxRateFromTaxableGroupID([In()] short TaxableGroupID, [In()] [MarshalAs(UnmanagedType.BStr)] string CountryID, [In()] [MarshalAs(UnmanagedType.BStr)] string TaxRegionID, [In()] short EntityFiscalStatusID=0);
        
        [DispIdAttribute(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short GetTaxableGroupIDFromTaxRate([In()] double TaxRate, [In()] [MarshalAs(UnmanagedType.BStr)] string CountryID, [In()] [MarshalAs(UnmanagedType.BStr)] string TaxRegionID);
    }
}
