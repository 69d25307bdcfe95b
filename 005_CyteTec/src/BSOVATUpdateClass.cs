/*
 * Declares a creatable COM class whose VAT table methods are all extern and execute in the COM
 * server. It exposes __BSOVATUpdate as its event source. Apart from the CanExecute flag, its
 * methods take no arguments. Results come back as a list interface, a record array, shorts and a
 * bool.
 */
namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("90283191-D8AF-447C-BC6B-3A92753B0087")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(__BSOVATUpdate))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public partial class BSOVATUpdateClass : _BSOVATUpdate, BSOVATUpdate, __BSOVATUpdate_Event
    {
        [DispIdAttribute(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CreateNewTaxTableAzores2015();
        
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.TaxableGroupList GetTaxableGroupList();
        
        /// <summary>
        /// Each element is a TaxGroupMap record marshaled from a SAFEARRAY of VT_RECORD, so that
        /// struct's layout must match the record in the type library.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)]
        public virtual extern TaxGroupMap[] GetTaxGroupMapping();
        
        /// <summary>
        /// Takes no arguments and returns a short, as does the next method.
        /// </summary>
        [DispIdAttribute(1610809368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short HandleCreateIVA2023_M19();
        
        [DispIdAttribute(1610809369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short GetVAT2023M19TaxableGroupID();
        
        /// <summary>
        /// RaiseMsg is passed by value, and the bool result is the only value returned.
        /// </summary>
        [DispIdAttribute(1610809372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanExecute([In()] bool RaiseMsg);
    }
}
