#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS1572

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using S50cBO22;

namespace CyteTec
{
#if BL22_REPEATS // _GlobalSettings ... _IUIMenu stand again, with their coclasses, in their own XClass.cs files, which are built
	/// <summary>
	/// Dual COM interface bound by early binding through the vtable and late binding through the
	/// DispIds below, so member order, signatures and DispIds must stay as the type library
	/// declares them or calls land on the wrong slot.
	/// </summary>
	[ComImport]
	[Guid("834D9AE7-A1C7-48CC-80EB-39B0E8DEC28E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _GlobalSettings
	{
		/// <summary>
		/// The three inputs travel as BSTRs and the message comes back as a BSTR that the interop
		/// marshaller turns into a managed string.
		/// </summary>
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetOPOSMessageError([In] S50cSys22.HardwareTypeEnum device, [MarshalAs(UnmanagedType.BStr)][In] string Operation, [MarshalAs(UnmanagedType.BStr)][In] string ErrorCode);

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Dispose();

		/// <summary>
		/// ExtraInfo is marshalled as a SAFEARRAY of BSTRs in both directions, so the callee may
		/// replace the array and the caller's reference then points to the new one.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddToLog([In] PosLogFunctionEnum FunctionID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][Out][In] ref string[] ExtraInfo);

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadFederalTaxValidator([MarshalAs(UnmanagedType.BStr)][In] string CountryID);

		/// <summary>
		/// Both providers and the maintenance object cross as COM interface pointers, and the call
		/// only passes them on to the callee.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SynchronizeContractItems([In] bool JustCreatedDB, [MarshalAs(UnmanagedType.Interface)][In] S50cData22.IDBMaintenance DataMaintenance, [MarshalAs(UnmanagedType.Interface)][In] S50cData22.DataProvider SourceProvider, [MarshalAs(UnmanagedType.Interface)][In] S50cData22.DataProvider DestinProvider);

		/// <summary>
		/// The count comes back as a 16-bit short, so values above 32767 cannot be represented.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetUsedLicenses();

		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetActiveWorkstations();

		/// <summary>
		/// DispId 1610809367 is skipped here, so ids are not contiguous and none may be renumbered
		/// to close the gap.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool InitializeDataServer();

		/// <summary>
		/// Returns a VBA Collection interface, which is read through its COM members rather than as
		/// a .NET collection.
		/// </summary>
		[DispId(1610809369)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		VBA.Collection DataServerGetFolders();

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool InitializeLicenseServer();

		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadExtenderAssemby();

		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckExtenderAssembly([MarshalAs(UnmanagedType.BStr)][In] string ClassName);

		/// <summary>
		/// The optional TaxablePersonType defaults to the enum's zero value when a caller leaves it
		/// out.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		S50cSys22.TaxablePersonTypeEnum GetTaxablePersonTypeEx([MarshalAs(UnmanagedType.BStr)][In] string CountryID, [MarshalAs(UnmanagedType.BStr)][In] string FederalTaxID, [In] S50cSys22.TaxablePersonTypeEnum TaxablePersonType = default(S50cSys22.TaxablePersonTypeEnum));

		/// <summary>
		/// The DateTime travels as an OLE Automation DATE, which cannot hold every DateTime value.
		/// </summary>
		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValidDateTime([In] DateTime Value);

		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckEInvoicing();
	}

	/// <summary>
	/// Hosted panel contract; BeforeOk and BeforeCancel return bools that the host receives when a
	/// dialog is confirmed or cancelled.
	/// </summary>
	[ComImport]
	[Guid("BAD3376D-DFE7-47F4-B999-349AE636B4B7")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _IChildPanel
	{
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSize([In] float Width, [In] float Height);

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Dispose();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFocus();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnMenuItem([MarshalAs(UnmanagedType.BStr)][In] string MenuItemID);

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckIDValue([MarshalAs(UnmanagedType.BStr)][In] string Value);

		/// <summary>
		/// The colour is a single 32-bit integer rather than a .NET Color.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBackcolor([In] int Value);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BeforeOk();

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BeforeCancel();
	}

	/// <summary>
	/// DispIds restart per interface, so sharing a number with _GlobalSettings is no clash.
	/// </summary>
	[ComImport]
	[Guid("10A72A69-E74B-4739-B056-6285C9874163")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _IChildWindow
	{
		/// <summary>
		/// Returns a fresh window instance through its interface pointer.
		/// </summary>
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IChildWindow GetNewInstance();

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([MarshalAs(UnmanagedType.Interface)][In] IChildPanel ChildPanel);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetClientArea([In] float ClientWidth, [In] float ClientHeight);

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CenterOnScreen();

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Show();
	}

	/// <summary>
	/// Unlike _IChildWindow, Show returns a bool to the caller.
	/// </summary>
	[ComImport]
	[Guid("5E8F2DF4-878D-4606-8A03-9AEA6365362A")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _IDialogWindow
	{
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IDialogWindow GetNewInstance();

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([MarshalAs(UnmanagedType.Interface)][In] IChildPanel ChildPanel);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetClientArea([In] float ClientWidth, [In] float ClientHeight);

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CenterOnScreen();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Show();
	}

	[ComImport]
	[Guid("5BDBF510-4ED8-4B4D-A97E-909F527D0E9C")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _IManagementConsole
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddChildPanel([MarshalAs(UnmanagedType.Interface)][In] IChildPanel Panel);
	}

	[ComImport]
	[Guid("2679CC33-454D-44A2-9380-C9B7D991F144")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _ISageExtender
	{
		/// <summary>
		/// The key goes in and a result string comes back, both as BSTRs.
		/// </summary>
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string Initialize([MarshalAs(UnmanagedType.BStr)][In] string ApplicationKey);

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExtenderEventHandler([MarshalAs(UnmanagedType.BStr)][In] string EntityID, [MarshalAs(UnmanagedType.Interface)][In] ExtenderEvents EventHandler);

		/// <summary>
		/// Returned as a VARIANT that maps to object, so the caller must check its runtime type
		/// before use.
		/// </summary>
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object SetExtenderSystemEventHandler([MarshalAs(UnmanagedType.Interface)][In] ExtenderSystemEvents EventHandler);
	}

	/// <summary>
	/// Callback pair with a TillSession passed in both; the error callback also carries the message
	/// text.
	/// </summary>
	[ComImport]
	[Guid("D3F25AA2-87D2-4D21-9EA8-E0EBE5116F09")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _ITillSessionClosure
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SessionClosureEnded([MarshalAs(UnmanagedType.Interface)][In] S50cSys22.TillSession TillSessionInfo);

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SessionClosureError([MarshalAs(UnmanagedType.Interface)][In] S50cSys22.TillSession TillSessionInfo, [MarshalAs(UnmanagedType.BStr)][In] string ErrorMessage);
	}

	[ComImport]
	[Guid("D36F56CF-7E20-4BCC-8C58-974A6DC4FFA6")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _IUIMasterTable
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowItem([MarshalAs(UnmanagedType.BStr)][In] string ItemID, [MarshalAs(UnmanagedType.BStr)][In] string CtrNameForFocus, [In] bool SelectSpecialTab);
	}

	[ComImport]
	[Guid("CE40EFF4-4381-45D2-A072-FE0A1B7B5C3A")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _IUIMenu
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToolClick([MarshalAs(UnmanagedType.BStr)][In] string Name, [MarshalAs(UnmanagedType.BStr)][In] string Id);
	}
#endif

	[ComImport]
	[Guid("11C3AD0B-73AD-491E-AE18-305AB0FE0B2A")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _IUITransaction
	{
		/// <summary>
		/// The document number is a double, so whole numbers beyond 2^53 lose precision.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowTransaction([In] bool EditTrans, [MarshalAs(UnmanagedType.BStr)][In] string TransSerial, [MarshalAs(UnmanagedType.BStr)][In] string TransDocument, [In] double TransDocNumber);

		/// <summary>
		/// Same parameters as ShowTransaction.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowTempTransaction([In] bool EditTrans, [MarshalAs(UnmanagedType.BStr)][In] string TransSerial, [MarshalAs(UnmanagedType.BStr)][In] string TransDocument, [In] double TransDocNumber);
	}

	[ComImport]
	[Guid("101461E2-04AA-4DA2-A9BF-22A24C9EBA74")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _IWorkspaceWindow
	{
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IWorkspaceWindow GetNewInstance();

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([MarshalAs(UnmanagedType.Interface)][In] IChildPanel ChildPanel);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Show();
	}
}

#pragma warning restore CS1591
