/*
 * Exposes a creatable COM coclass to managed code: each extern member has no body here, and the
 * runtime forwards every call to the COM object identified by the Guid, passing strings as BSTRs
 * and getting ADODB recordsets back as interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec {
    [ComImport]
    [Guid("735E8c74-0232-4220-A37b-Ba1cf68a2809")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class BSOStartUpDataClass : _BSOStartUpData, BSOStartUpData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern bool HasFamilies();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool LoadStartupData();
        /// <summary>
        /// The table name goes across as a BSTR, and the runtime wraps the returned COM interface
        /// in a managed ADODB Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809346)]
        public virtual extern ADODB.Recordset GetRecordsetTable([In][MarshalAs(UnmanagedType.BStr)] string TableName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool CreateFamiliesAndProperties([In] short businessID);
    }
}
