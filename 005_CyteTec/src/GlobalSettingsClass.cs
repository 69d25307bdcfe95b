/*
 * Declares the COM application-wide settings object and its proxy. It groups device error text,
 * logging, tax validator loading, license and data server setup, extender assembly checks,
 * contract item synchronization and date and e-invoicing checks. The type-library flags mark
 * GlobalSettingsClass as creatable, as an application object and as having a predeclared instance,
 * so type-library clients can call its members without qualifying an instance. Each extern member
 * forwards through the runtime to the COM implementation, marshaling BSTRs, interface pointers,
 * enums, a DATE and a SAFEARRAY. The proxy keeps no managed state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using S50cSys22;
using S50cData22;
using S50cBO22;
using VBA;

namespace CyteTec
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("29e9add8-262a-4b93-8d06-0369e508c1e5")]
    public partial interface _GlobalSettings
    {
        /// <summary>
        /// device is an enum passed by value, while Operation and ErrorCode are strings, so a
        /// numeric error code must be formatted by the caller before it is passed.
        /// </summary>
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPOSMessageError([In]HardwareTypeEnum device, [In, MarshalAs(UnmanagedType.BStr)] string Operation, [In, MarshalAs(UnmanagedType.BStr)] string ErrorCode);

        /// <summary>
        /// Dispose here is a dispatch member like the others. The proxy keeps no disposed flag, so
        /// it does not block later calls after Dispose.
        /// </summary>
        [DispId(1610809361)]
        void Dispose();

        /// <summary>
        /// ExtraInfo is marshaled as an in/out SAFEARRAY of BSTRs: the caller's array goes in, and
        /// after the call the variable holds the array the COM side hands back, which may differ in
        /// length.
        /// </summary>
        [DispId(1610809362)]
        void AddToLog([In]PosLogFunctionEnum FunctionID, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]  ref string[] ExtraInfo);

        [DispId(1610809363)]
        void LoadFederalTaxValidator([In, MarshalAs(UnmanagedType.BStr)] string CountryID);

        /// <summary>
        /// Only the flag passes by value; the maintenance interface and both data providers go
        /// across as COM interface pointers.
        /// </summary>
        [DispId(1610809364)]
        void SynchronizeContractItems([In]bool JustCreatedDB, [In, MarshalAs(UnmanagedType.Interface)] IDBMaintenance DataMaintenance, [In, MarshalAs(UnmanagedType.Interface)] DataProvider SourceProvider, [In, MarshalAs(UnmanagedType.Interface)] DataProvider DestinProvider);

        /// <summary>
        /// The result is a 16-bit short, so a count above 32767 cannot be represented.
        /// </summary>
        [DispId(1610809365)]
        short GetUsedLicenses();

        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveWorkstations();

        /// <summary>
        /// bool results arrive as VARIANT_BOOL and are converted so that any nonzero value reads as
        /// true.
        /// </summary>
        [DispId(1610809368)]
        bool InitializeDataServer();

        /// <summary>
        /// Collection comes back as an interface pointer wrapped by the runtime, so its items are
        /// read through that COM object.
        /// </summary>
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection DataServerGetFolders();

        [DispId(1610809370)]
        bool InitializeLicenseServer();

        [DispId(1610809371)]
        void LoadExtenderAssemby();

        [DispId(1610809372)]
        bool CheckExtenderAssembly([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// Omitting TaxablePersonType sends default(TaxablePersonTypeEnum), the enum's zero value,
        /// which is fixed at the call site.
        /// </summary>
        [DispId(1610809373)]
        TaxablePersonTypeEnum GetTaxablePersonTypeEx([In, MarshalAs(UnmanagedType.BStr)] string CountryID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In]TaxablePersonTypeEnum TaxablePersonType = default(TaxablePersonTypeEnum));

        /// <summary>
        /// A DateTime argument is marshaled as an OLE Automation DATE, a double, so precision finer
        /// than a DATE can hold is not preserved.
        /// </summary>
        [DispId(1610809374)]
        bool IsValidDateTime([In]DateTime Value);

        [DispId(1610809375)]
        bool CheckEInvoicing();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("D2A6251B-CE68-4981-A145-33F1BC32F6E2")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class GlobalSettingsClass : _GlobalSettings, GlobalSettings
    {
        /// <summary>
        /// Extern members carry the same DispIds as _GlobalSettings; the runtime supplies their
        /// bodies, so none of their logic runs in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPOSMessageError([In]HardwareTypeEnum device, [In, MarshalAs(UnmanagedType.BStr)] string Operation, [In, MarshalAs(UnmanagedType.BStr)] string ErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void AddToLog([In]PosLogFunctionEnum FunctionID, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] ExtraInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void LoadFederalTaxValidator([In, MarshalAs(UnmanagedType.BStr)] string CountryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern void SynchronizeContractItems([In]bool JustCreatedDB, [In, MarshalAs(UnmanagedType.Interface)] IDBMaintenance DataMaintenance, [In, MarshalAs(UnmanagedType.Interface)] DataProvider SourceProvider, [In, MarshalAs(UnmanagedType.Interface)] DataProvider DestinProvider);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern short GetUsedLicenses();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActiveWorkstations();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern bool InitializeDataServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Collection DataServerGetFolders();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern bool InitializeLicenseServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern void LoadExtenderAssemby();

        /// <summary>
        /// The class name goes across as a BSTR, and the COM side's bool answer is returned
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern bool CheckExtenderAssembly([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern TaxablePersonTypeEnum GetTaxablePersonTypeEx([In, MarshalAs(UnmanagedType.BStr)] string CountryID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In]TaxablePersonTypeEnum TaxablePersonType = default(TaxablePersonTypeEnum));

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern bool IsValidDateTime([In]DateTime Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern bool CheckEInvoicing();
    }
}
