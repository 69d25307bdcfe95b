/*
 * Wraps a COM coclass whose three extern methods are forwarded by the runtime to the component
 * identified by the class Guid. ValidateSave and Save both take a PartyBankAccount and an
 * OldAccountID, so the same account object can be given to each. GetDefaultBankAccount takes no
 * input and returns such an object.
 */
namespace CyteTec {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// As with the contact wrapper, constructing this class activates the COM class registered for
    /// the Guid below, and no class interface is generated.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("8DB13BAF-8CC3-42E3-821F-15566D3D3660")]
    public class BSOPartyBankAccountClass : _BSOPartyBankAccount, BSOPartyBankAccount {
        
        /// <summary>
        /// DANFormatFields is passed as an interface pointer, and the two flags are marshalled as
        /// VARIANT_BOOL. OldAccountID is a 32-bit int, unlike the short identifiers of the contact
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateSave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cSys22.PartyBankAccount BankAccount, [System.Runtime.InteropServices.InAttribute()] int OldAccountID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.BankAccountFmtFieldList DANFormatFields, [System.Runtime.InteropServices.InAttribute()] bool AllowsConditions, [System.Runtime.InteropServices.InAttribute()] bool UsesRemittance);
        
        /// <summary>
        /// NewRecord and OldAccountID are passed by value beside the account, so the component gets
        /// them as separate arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cSys22.PartyBankAccount BankAccount, [System.Runtime.InteropServices.InAttribute()] int OldAccountID, [System.Runtime.InteropServices.InAttribute()] bool NewRecord);
        
        /// <summary>
        /// The returned interface pointer is wrapped as a PartyBankAccount, and a null pointer from
        /// the component arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern S50cSys22.PartyBankAccount GetDefaultBankAccount();
    }
}
