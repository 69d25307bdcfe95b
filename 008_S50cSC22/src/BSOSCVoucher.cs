using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// Voucher services handed out by BSOSCEngine.CreateVoucherServices; the Guid is that of its
	/// default interface _BSOSCVoucher.
	/// </summary>
	[ComImport, Guid("F2EAD82B-E88A-4D44-8AD4-F9D0F14E3073")]
	public interface BSOSCVoucher : _BSOSCVoucher
	{
	}
}
