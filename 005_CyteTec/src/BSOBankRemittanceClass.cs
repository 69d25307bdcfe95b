/*
 * Declares a COM-imported class. Its methods have no managed body: the runtime routes each extern
 * member, by its dispatch ID, to the COM object registered under the class GUID. Callers create an
 * instance with new and then call members such as SetBank, the load or init methods, Save and the
 * export methods. State between calls lives in the COM object, so any required call order is
 * enforced there and not here. Strings cross as BSTRs, and a failed call surfaces as a
 * COMException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CyteTec
{

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
	/// members only through the implemented interfaces. ComSourceInterfaces names the event source
	/// interface, which is why the class also implements __BSOBankRemittance_Event.
	/// </summary>
	[ComImport]
	[Guid("0F53F46F-A4FD-4391-872C-FD31ACE5E38E")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CyteTec.__BSOBankRemittance\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BSOBankRemittanceClass : _BSOBankRemittance, BSOBankRemittance, __BSOBankRemittance_Event
	{

		/// <summary>
		/// Both IDs are passed by value and nothing is returned, so a failure shows up only as an
		/// exception from the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern void SetBank([In] int BankID, [In] int AccountID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern void ReloadReceiptList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern bool LoadBankRemittance([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		/// <summary>
		/// Key code and shift state are typed with the VBRUN enums, so callers pass those enum
		/// values rather than raw ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFunctionByKeyboard([In] VBRUN.KeyCodeConstants KeyCode, [In] VBRUN.ShiftConstants Shift);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
		/// <summary>
		/// The return is marshaled as a VARIANT, so the caller gets a boxed value of whatever type
		/// the COM object stores and must test its type. Unlike LoadBankRemittance, the document
		/// comes before the serial here. TransDocNumber is 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber = 0);
		/// <summary>
		/// DateTime is marshaled as a COM DATE value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		public virtual extern bool CheckCreateDate([In] System.DateTime Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		public virtual extern void Save();
		/// <summary>
		/// Each of the three export methods takes the output path as a BSTR FileName and returns a
		/// bool. Only this one also takes a document-number range as two doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		public virtual extern bool ExportToBankStandard32([In] bool IncludeSerial, [In] bool IncludeEOF, [In] double InitialDocNumber, [In] double FinalDocNumber, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string YielderID, [In, MarshalAs(UnmanagedType.BStr)] string SNICode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		public virtual extern bool ExportToBankStandard19([In] bool IncludeSerial, [In] bool GroupByPaymentDate, [In] bool IncludeEOF, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		public virtual extern bool ExportToBankStandard58([In] bool IncludeSerial, [In] bool IncludeEOF, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string SNICode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		public virtual extern bool FinishTransaction();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		public virtual extern bool ValidateSave();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		public virtual extern void CheckUserPermissions();
		/// <summary>
		/// Document and serial default to empty strings at the call site when omitted, and here the
		/// document precedes the serial.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		public virtual extern bool CheckDocumentPermissionEx([In] S50cSys22.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument = "", [In, MarshalAs(UnmanagedType.BStr)] string TransSerial = "");
	}
}
