namespace CyteTec
{
    using global::ADODB;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::S50cBO22;
    using global::S50cData22;
    using global::S50cSys22;
    using global::S50cUtil22;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies this dual interface to COM; keep it and the DispIds fixed or registered
    /// clients stop resolving.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible), Guid("64DD0EEE-9E0B-4E71-85AB-8BBA01B25C7A")]
    [ComImport]
    public interface _BSOSDNTransaction
    {
        [DispId(0x60020003)]
        void Save(SDNTransaction objSDNTransaction);
        /// <summary>
        /// The transaction ID type is the S50cSys22 one, written out in full so the name cannot
        /// bind to a different type from the other imported namespaces.
        /// </summary>
        [DispId(0x60020004)]
        SDNTransaction GetLastSDNTransaction(S50cSys22.TransactionID oTransactionID);
        
    }
}
