namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class : BSOItemContractClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("84C01E1B-9DCE-43BF-930E-E61151D3ABAE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BSOItemContractClass : _BSOItemContract, BSOItemContract
    {
        /// <summary>
        /// Method : GetContractItems
        /// </summary>
        /// <param name="Transaction"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.ItemTransactionDetailList GetContractItems([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);
        
        /// <summary>
        /// Method : ItemContractExists
        /// </summary>
        /// <param name="ItemContractGuid"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool ItemContractExists([In] [MarshalAs(UnmanagedType.BStr)] string ItemContractGuid);
        
        /// <summary>
        /// Method : DetailHasContract
        /// </summary>
        /// <param name="DetailGuid"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool DetailHasContract([In] [MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        
        /// <summary>
        /// Method : AddContractItem
        /// </summary>
        /// <param name="Value"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void AddContractItem([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail Value);
        
        /// <summary>
        /// Method : AddDeletedContractItem
        /// </summary>
        /// <param name="Value"></param>
        /// <param name="ItemContractGuid"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void AddDeletedContractItem([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail Value, [In] [MarshalAs(UnmanagedType.BStr)] string ItemContractGuid = "");
        
        /// <summary>
        /// Method : RemoveContractItem
        /// </summary>
        /// <param name="Value"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void RemoveContractItem([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail Value);
        
        /// <summary>
        /// Method : RemoveDeletedContract
        /// </summary>
        /// <param name="Value"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void RemoveDeletedContract([In] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Method : Reset
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Method : LoadCustomerActiveContracts
        /// </summary>
        /// <param name="TransactionCustomer"></param>
        /// <param name="ExpireDate"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void LoadCustomerActiveContracts([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.Customer TransactionCustomer, [In] System.DateTime ExpireDate);
        
        /// <summary>
        /// Method : LoadTransactionAvailableContracts
        /// </summary>
        /// <param name="TransSerial"></param>
        /// <param name="TransDocument"></param>
        /// <param name="TransDocNumber"></param>
        /// <param name="TransactionCustomer"></param>
        /// <param name="ExpireDate"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void LoadTransactionAvailableContracts([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.Customer TransactionCustomer, [In] System.DateTime ExpireDate);
        
        /// <summary>
        /// Method : LoadTransactionContracts
        /// </summary>
        /// <param name="TransSerial"></param>
        /// <param name="TransDocument"></param>
        /// <param name="TransDocNumber"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern void LoadTransactionContracts([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        
        /// <summary>
        /// Method : DeleteTransactionContractSales
        /// </summary>
        /// <param name="Transaction"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void DeleteTransactionContractSales([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);
        
        /// <summary>
        /// Method : DeleteContractsSale
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern void DeleteContractsSale();
        
        /// <summary>
        /// Method : CreateTransactionContractSales
        /// </summary>
        /// <param name="Transaction"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void CreateTransactionContractSales([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);
        
        /// <summary>
        /// Method : ChargeDetailListToContract
        /// </summary>
        /// <param name="DetailList"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection ChargeDetailListToContract([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetailList DetailList);
        
        /// <summary>
        /// Method : ChargeDetailToContract
        /// </summary>
        /// <param name="Detail"></param>
        /// <param name="OperationType"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection ChargeDetailToContract([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail Detail, [In] S50cBO22.ChargeOperationType OperationType);
        
        /// <summary>
        /// Method : GenerateContractDetails
        /// </summary>
        /// <param name="BaseTransaction"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void GenerateContractDetails([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction BaseTransaction);
        
        /// <summary>
        /// Method : GetContractDetailsCount
        /// </summary>
        /// <param name="BaseTransaction"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern double GetContractDetailsCount([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction BaseTransaction);
        
        /// <summary>
        /// Method : LoadContractDetails
        /// </summary>
        /// <param name="BaseTransaction"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern void LoadContractDetails([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction BaseTransaction);
        
        /// <summary>
        /// Method : TransactionHasContractsInUse
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern bool TransactionHasContractsInUse();
        
        /// <summary>
        /// Method : TransactionHasContractsInUseEx
        /// </summary>
        /// <param name="TransSerial"></param>
        /// <param name="TransDocument"></param>
        /// <param name="TransDocNumber"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern bool TransactionHasContractsInUseEx([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        
        /// <summary>
        /// Method : UpdateActiveContracts
        /// </summary>
        /// <param name="PreviousTransactionGuid"></param>
        /// <param name="Transaction"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern void UpdateActiveContracts([In] [MarshalAs(UnmanagedType.BStr)] string PreviousTransactionGuid, [In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);
        
        /// <summary>
        /// Method : ContractInUse
        /// </summary>
        /// <param name="ContractGuid"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern bool ContractInUse([In] [MarshalAs(UnmanagedType.BStr)] string ContractGuid);
        
        /// <summary>
        /// Method : SetCreditedContract
        /// </summary>
        /// <param name="Transaction"></param>
        /// <param name="Credited"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern void SetCreditedContract([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In] bool Credited);
        
        /// <summary>
        /// Method : UpdateActiveContractsFromContractDetails
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern void UpdateActiveContractsFromContractDetails();
        
        /// <summary>
        /// Method : RemoveContractDetail
        /// </summary>
        /// <param name="oDetail"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern void RemoveContractDetail([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail oDetail);
        
        /// <summary>
        /// Method : RemoveAllContractDetail
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern void RemoveAllContractDetail();
        
        /// <summary>
        /// Method : GetContractSourceDetail
        /// </summary>
        /// <param name="ItemContractGuid"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.ItemTransactionDetail GetContractSourceDetail([In] [MarshalAs(UnmanagedType.BStr)] string ItemContractGuid);
        
        /// <summary>
        /// Method : UpdateContractTransID
        /// </summary>
        /// <param name="SourceSerial"></param>
        /// <param name="SourceDocument"></param>
        /// <param name="SourceDocNumber"></param>
        /// <param name="NewSerial"></param>
        /// <param name="NewDocument"></param>
        /// <param name="NewDocNumber"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern void UpdateContractTransID([In] [MarshalAs(UnmanagedType.BStr)] string SourceSerial, [In] [MarshalAs(UnmanagedType.BStr)] string SourceDocument, [In] double SourceDocNumber, [In] [MarshalAs(UnmanagedType.BStr)] string NewSerial, [In] [MarshalAs(UnmanagedType.BStr)] string NewDocument, [In] double NewDocNumber);
        
        /// <summary>
        /// Method : CanAddItemContractCredit
        /// </summary>
        /// <param name="TransactionDocument"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public virtual extern bool CanAddItemContractCredit([In] [MarshalAs(UnmanagedType.Interface)] S50cSys22.Document TransactionDocument);
        
        /// <summary>
        /// Method : SetUncreditedContracts
        /// </summary>
        /// <param name="Transaction"></param>
        /// <param name="OnlyDeletedDetails"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        public virtual extern void SetUncreditedContracts([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In] bool OnlyDeletedDetails);
        
        /// <summary>
        /// Method : FindActiveContract
        /// </summary>
        /// <param name="TransSerial"></param>
        /// <param name="TransDocument"></param>
        /// <param name="TransDocNumber"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindActiveContract([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
    }
}
