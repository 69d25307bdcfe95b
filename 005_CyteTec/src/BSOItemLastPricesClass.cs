namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class : BSOItemLastPricesClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8C7BB9E1-9255-46E6-96BD-BBC0D34A0625")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BSOItemLastPricesClass : _BSOItemLastPrices, BSOItemLastPrices
    {
        /// <summary>
        /// Method : CustomerExists
        /// </summary>
        /// <param name="CustomerID"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern bool CustomerExists([In] double CustomerID);
        
        /// <summary>
        /// Method : GetCustomerName
        /// </summary>
        /// <param name="CustomerID"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCustomerName([In] double CustomerID);
        
        /// <summary>
        /// Method : ItemSearch
        /// </summary>
        /// <param name="ItemID"></param>
        /// <param name="intColorID"></param>
        /// <param name="intSizeID"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ItemSearch([In] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In] [Out] ref short intColorID, [In] [Out] ref short intSizeID);
        
        /// <summary>
        /// Method : GetLastSalesPricesRS
        /// </summary>
        /// <param name="dblCustomerID"></param>
        /// <param name="strItemID"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLastSalesPricesRS([In] double dblCustomerID, [In] [MarshalAs(UnmanagedType.BStr)] string strItemID);
        
        /// <summary>
        /// Method : GetLastPurchasePricesRS
        /// </summary>
        /// <param name="strItemID"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLastPurchasePricesRS([In] [MarshalAs(UnmanagedType.BStr)] string strItemID);
        
        /// <summary>
        /// Method : GetItem
        /// </summary>
        /// <param name="strItemID"></param>
        /// <param name="objCurrency"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.Item GetItem([In] [MarshalAs(UnmanagedType.BStr)] string strItemID, [In] [MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition objCurrency);
    }
}
