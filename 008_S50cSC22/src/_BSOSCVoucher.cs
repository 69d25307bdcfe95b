using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// Manage Vouchers.
	/// </summary>
	[ComImport]
	[Guid("F2EAD82B-E88A-4D44-8AD4-F9D0F14E3073")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _BSOSCVoucher
	{
		// Methods 

		/// <summary>
		/// Set the BSOSCEngine.
		/// </summary>
		/// <param name="Parent">Parent</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void Initialize([In] [MarshalAs(UnmanagedType.Interface)] BSOSCEngine Parent);

		/// <summary>
		/// get the valid voucher of iTransSerial, sTransDocument, dbTransDocNumber.
		/// </summary>
		/// <param name="TransSerial">sTransSerial</param>
		/// <param name="TransDocument">sTransDocument</param>
		/// <param name="TransDocNumber">dbTransDocNumber</param>
		/// <returns>Voucher object</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		S50cBO22.Voucher RemoteGetVoucher([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

		/// <summary>
		/// check if the voucher can be deleted.
		/// </summary>
		/// <param name="TransSerial">sTransSerial</param>
		/// <param name="TransDocument">sTransDocument</param>
		/// <param name="TransDocNumber">dbTransDocNumber</param>
		/// <returns>true or false</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		bool ValidateVoucherDelete([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

		/// <summary>
		/// Delete the valid voucher of sTransSerial, sTransDocument, dbTransDocNumber.
		/// </summary>
		/// <param name="TransSerial">sTransSerial</param>
		/// <param name="TransDocument">sTransDocument</param>
		/// <param name="TransDocNumber">dbTransDocNumber</param>
		/// <returns>true or false</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		bool Delete([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

		/// <summary>
		/// check if the vouchers neccessary by the transaction can be created. The voucher of the same id wont be created but will be reused.
		/// </summary>
		/// <param name="Transaction">Transaction.</param>
		/// <param name="ErrorMsg">Error message if any (OUT Param).</param>
		/// <returns>true or false</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		bool ValidateTransactionVouchersTender([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.TenderTransaction Transaction, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ErrorMsg);

		/// <summary>
		/// Save the cheque record or credit card information.
		/// </summary>
		/// <param name="Transaction">TenderTransaction</param>
		/// <returns>true or false.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		bool SaveTender([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.TenderTransaction Transaction);

		/// <summary>
		/// Check if the voucher needed by transtender already existed.
		/// </summary>
		/// <param name="Transaction">TenderTransaction</param>
		/// <returns>0 Not valid 1 Exact case 2 Same id different sessiondate</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		int ExistingVouchersTender([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.TenderTransaction Transaction);

		/// <summary>
		/// check if the vouchers neccessary by the transaction can be created. The voucher of the same id wont be created but will be reused.
		/// </summary>
		/// <param name="Transaction">Transaction.</param>
		/// <param name="ErrorMsg">Error message if any (OUT Param).</param>
		/// <returns>true or false</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		bool ValidateTransactionVouchersSec([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.SecuritiesTransaction Transaction, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ErrorMsg);

		/// <summary>
		/// Save the Securities record.
		/// </summary>
		/// <param name="Transaction">SecuritiesTransaction</param>
		/// <returns>true or false.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		bool SaveSec([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.SecuritiesTransaction Transaction);

		/// <summary>
		/// Check if the voucher needed by transSecurities already existed.
		/// </summary>
		/// <param name="Transaction">SecuritiesTransaction</param>
		/// <returns>0 Not valid 1 Exact case 2 Same id different sessiondate</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		int ExistingVouchersSec([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.SecuritiesTransaction Transaction);

		/// <summary>
		/// check if the vouchers neccessary by the transaction can be created. The voucher of the same id wont be created but will be reused.
		/// </summary>
		/// <param name="Transaction">Transaction.</param>
		/// <param name="ErrorMsg">Error message if any (OUT Param).</param>
		/// <returns>true or false</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		bool ValidateTransactionVouchers([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ErrorMsg);

		/// <summary>
		/// Save the ditails from the voucher object.
		/// </summary>
		/// <param name="Transaction">ItemTransaction</param>
		/// <returns>true or false.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		bool Save([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);

		/// <summary>
		/// Check if the voucher needed by transaction already existed.
		/// </summary>
		/// <param name="Transaction">ItemTransaction</param>
		/// <returns>0 Not valid 1 Exact case 2 Same id different sessiondate</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		int ExistingVouchers([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);
	}
}
