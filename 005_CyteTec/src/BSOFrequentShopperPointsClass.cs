namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class : BSOFrequentShopperPointsClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("06210D4E-12BC-490B-A77C-A8D0754106CB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BSOFrequentShopperPointsClass : _BSOFrequentShopperPoints, BSOFrequentShopperPoints
    {
        /// <summary>
        /// Method : DeleteFrequentShopperPoints
        /// </summary>
        /// <param name="TransSerial"></param>
        /// <param name="TransDocument"></param>
        /// <param name="TransDocNumber"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void DeleteFrequentShopperPoints([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        
        /// <summary>
        /// Method : SaveFrequentShopperPoints
        /// </summary>
        /// <param name="Transaction"></param>
        /// <param name="Signal"></param>
        /// <param name="UpdateCustomerPoints"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void SaveFrequentShopperPoints([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In] [MarshalAs(UnmanagedType.BStr)] string Signal, [In] bool UpdateCustomerPoints = true);
    }
}
