/*
 * Declares four COM interfaces, imported by Guid, through which managed code calls unmanaged
 * objects for contact forgetting and consent checks, message opt-ins, party bank accounts and
 * online receipts. None has a managed body: ComImport lets the runtime bind each call to a COM
 * object, so member order has to match the unmanaged vtable layout, and each DispId has to match
 * for late-bound calls. Marshaling is spelled out per parameter: strings as BSTR, business objects
 * as interface pointers, string arrays as SAFEARRAYs of BSTR. No state is kept on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CyteTec
{
	/// <summary>
	/// A cast to this interface queries the COM object for this Guid; if the object does not
	/// implement it, the cast fails. FDual means the same methods can be reached through IDispatch
	/// by DispId or directly through the vtable.
	/// </summary>
	[Guid("FAA704AD-E97B-4165-B736-A7B3A24E4AFE"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _BSOOtherContact
	{
		/// <summary>
		/// InternalCall plus ComImport means calls go straight to the COM object. The returned BSTR
		/// arrives as a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Forget([In] short OtherContactID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		S50cBO22.OtherContactList FillForgettables([In] short Context);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset FillForgettablesDetailRS([In][MarshalAs(UnmanagedType.BStr)] string OtherContactID, [In][MarshalAs(UnmanagedType.BStr)] string Context);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
		bool ValidateGDPRConsents([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.OtherContact ValidationOther);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
		bool ClearField([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.OtherContact objOtherContact, [In] short FieldID);

		/// <summary>
		/// Id crosses as a 64-bit floating value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
		bool HasForgettables([In] double Id, [In] short Context);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		bool ForgetField([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.OtherContact objOtherContact, [In] short FieldID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		S50cBO22.OtherContactList FillConsents([In] short Context);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUnconsentedDetailRS([In][MarshalAs(UnmanagedType.BStr)] string OtherId);
	}
	[Guid("5B96592F-B7ED-444A-B50E-41A4B42AA780"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _BSOOptinForMessages
	{
		/// <summary>
		/// Struct on the return means the COM side hands back a VARIANT, which surfaces here as a
		/// boxed object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Delete([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.OptinForMessages OptinForMessages);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
		bool DeleteList([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.OptinForMessagesList OptinForMessagesList);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		S50cBO22.OptinForMessagesList GetList();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		bool SaveList([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.OptinForMessagesList OptinForMessagesList);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		bool Save([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.OptinForMessages OptinForMessages);

		/// <summary>
		/// Every argument is in/out, so the callee may overwrite them. The caller's variables,
		/// including the array reference, reflect those changes after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
		void UpdateOptinforMessagesDB([In][Out] ref int PartyID, [In][Out] ref S50cSys22.PartyTypeEnum PartyTypeCode, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] mobileNumbers);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		S50cBO22.OptinForMessagesList ConverttoOptinforMessagesList([In][Out] ref int PartyID, [In][Out] ref S50cSys22.PartyTypeEnum PartyTypeCode, [In][Out] ref DateTime OptinAcceptDate, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] mobileNumbers);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		S50cBO22.OptinForMessages ConverttoOptinforMessages([In][Out] ref int PartyID, [In][Out] ref S50cSys22.PartyTypeEnum PartyTypeCode, [In][Out] ref DateTime OptinAcceptDate, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string MobileNumber);
	}
	/// <summary>
	/// The attribute order differs from the other interfaces, but the flags and behaviour are the
	/// same.
	/// </summary>
	[Guid("9E961690-C250-404F-AB02-CD3F9E06F268"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface _BSOPartyBankAccount
	{
		/// <summary>
		/// bool results cross COM as VARIANT_BOOL and are converted to managed true or false on
		/// return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
		bool ValidateSave([In][MarshalAs(UnmanagedType.Interface)] S50cSys22.PartyBankAccount BankAccount, [In] int OldAccountID, [In][MarshalAs(UnmanagedType.Interface)] S50cBO22.BankAccountFmtFieldList DANFormatFields, [In] bool AllowsConditions, [In] bool UsesRemittance);

		/// <summary>
		/// OldAccountID and NewRecord are passed alongside the account itself. The object alone
		/// does not carry them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		bool Save([In][MarshalAs(UnmanagedType.Interface)] S50cSys22.PartyBankAccount BankAccount, [In] int OldAccountID, [In] bool NewRecord);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		S50cSys22.PartyBankAccount GetDefaultBankAccount();
	}
	[Guid("069F381B-10AD-4C80-BEA9-F58064B041D5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface _BSOOnlineReceipts
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		bool ValidateReceipt([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		void SendReceipt([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);

		/// <summary>
		/// Tag is passed by ref, so the callee can rewrite the caller's string. The result is
		/// returned as a TagCheckEnum value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		CyteTec.TagCheckEnum CheckTag([In] CyteTec.TagTypeEnum TagType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Tag);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetValidPhoneNumber([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
		bool IsValidPhoneNumber([In][MarshalAs(UnmanagedType.BStr)] string PhoneNumber);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
		bool IsValidEmail([In][MarshalAs(UnmanagedType.BStr)] string Email);

		/// <summary>
		/// SendType is a plain 32-bit integer, not an enum, so this interface does not restrict
		/// which values can be sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
		void SendReceiptType([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In] int SendType, [In][MarshalAs(UnmanagedType.BStr)] string Niftel, [In][MarshalAs(UnmanagedType.BStr)] string Email);
	}
}
