/*
 * Declares a COM interface that managed code uses to drive an external component: it sets
 * configuration through paired properties, hands documents to the component and reads back
 * per-movement outcomes. Settings can be written one property at a time or all together through
 * Initialize. Documents go in through AddMovement, or as a VBA Collection through AddMovementCOL,
 * each with a movement type. Outcomes are queried by index and movement type, and the Download
 * methods fetch files. No member has a managed body, because each call runs through
 * runtime-provided COM stubs, and declaration order fixes the vtable slot each member uses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace IxveDex;

/// <summary>
/// The Guid must equal the interface ID the COM object answers to, because casting a COM object to
/// this type makes the runtime call QueryInterface with it. If the IDs differ, the cast fails with
/// InvalidCastException. FHidden only hides the interface in type-library browsers.
/// </summary>
[Guid("27B95272-E871-4B87-9A68-9FA23A8373BA")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public interface ATSubmitterFT20___v1 {
	/// <summary>
	/// Result is declared first, so its getter and setter take the first two slots after the
	/// IDispatch methods. Each getter and each setter below takes one slot of its own.
	/// </summary>
	[DispId(1073938458)]
	ATSubmitter20Result Result {
	// UnmanagedType.Interface passes the object as a raw interface pointer rather than as a
	// VARIANT.
	[DispId(1073938458)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	get;
	[DispId(1073938458)]
	[param: In]
	[param: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	set;
	}

	/// <summary>
	/// The runtime treats a special-name method called _VtblGap1_8 as eight reserved vtable slots
	/// rather than as a callable method. Removing it would shift App and every later member eight
	/// slots down, so calls would land on the wrong COM methods.
	/// </summary>
	[SpecialName]
	void _VtblGap1_8();

	/// <summary>
	/// String properties cross as BSTRs. The marshaler turns the getter's returned BSTR into a
	/// managed string and frees it, and it builds a temporary BSTR from the value given to the
	/// setter.
	/// </summary>
	[DispId(1745027094)]
	string App {
		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027094)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027093)]
	string AppVersion {
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027093)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027092)]
	string appUser {
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027092)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027091)]
	string SageCrmID {
		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027091)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}


	[DispId(1745027090)]
	string LicenseName {
		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027090)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027089)]
	string LicenseTaxID {
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027089)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	/// <summary>
	/// Int properties need no MarshalAs because a 32-bit int has the same layout on both sides.
	/// </summary>
	[DispId(1745027088)]
	int NumCertSW {
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027088)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027087)]
	string AuditFileVersion {
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027087)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027086)]
	string wsUser {
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027086)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027085)]
	string wsPass {
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027085)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027084)]
	string PDFPATH {
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027084)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027083)]
	string FromEmail {
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027083)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027082)]
	string ToEmail {
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027082)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	/// <summary>
	/// Bool properties have no MarshalAs, so they use the default for COM interface methods, a
	/// VARIANT_BOOL in which true is -1 and false is 0.
	/// </summary>
	[DispId(1745027081)]
	bool NotifySender {
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027081)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027080)]
	string Language {
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1745027080)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027079)]
	bool EmailAttach {
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027079)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;

	}

		/// <summary>
		/// The members from here to wsBccMe are indented differently, but indentation has no
		/// effect. Only the order of declaration decides slot positions.
		/// </summary>
		[DispId(1745027078)]
		string wsFile
		{
			[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027078)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
		}

		[DispId(1745027077)]
		string withUI
		{
			[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027077)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
		}

		[DispId(1745027076)]
		bool wsWithBccMe
		{
			[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
			[DispId(1745027076)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	/// <summary>
	/// The unit of wsDelay is not defined here; the value is passed through unchanged as a 32-bit
	/// int.
	/// </summary>
	[DispId(1745027075)]
	int wsDelay {
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027075)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027074)]
	bool wsAT {
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027074)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(1745027073)]
	bool FaturaSAFE {
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027073)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	/// <summary>
	/// Every parameter is [In][Out] by reference, so the component reads the caller's values and
	/// may overwrite the caller's variables on return. Because this is a COM import interface, C#
	/// callers may pass values instead of variables for ref parameters. They may also omit the last
	/// three optional arguments, which then go out as false, an empty string and false.
	/// </summary>
	[DispId(1610809367)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Initialize([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string App, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppVersion, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string appUser, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string SageCrmID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LicenseName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LicenseTaxID, [In] [Out] ref int NumCertSW, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AuditFileVersion, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string wsUser, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string wsPass, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string PDFPATH, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FromEmail, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ToEmail, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string wsFile, [In] [Out] ref bool withUI, [In] [Out] ref bool wsWithBccMe, [In] [Out] ref bool wsAT, [In] [Out] ref bool FaturaSAFE, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool NotifySender, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string Language, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool EmailAttach);

	/// <summary>
	/// Doc is passed by reference as an interface pointer, so the component may hand a different
	/// object back in the caller's variable. MovType is a 16-bit short, the same size as a COM
	/// short.
	/// </summary>
	[DispId(1610809368)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ATSubmitter20Result AddMovement([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ATSubmitterFTDoc20 Doc, [In] [Out] ref short MovType);

		/// <summary>
		/// Created is marshaled as an OLE Automation DATE, a double counting days from 30 December
		/// 1899. A DateTime outside the range DATE can hold makes the conversion throw before the
		/// call is made. The CSV content comes back as a single BSTR.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DownloadDocumentStatusCSV([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string taxId, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string id, [In] [Out] ref DateTime Created);

		/// <summary>
		/// The bool result is a VARIANT_BOOL; sfichPath is passed by reference, so the component
		/// may rewrite the caller's path string.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DownloadPdf([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string taxId, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string id, [In] [Out] ref DateTime Created, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sfichPath);

		/// <summary>
		/// Success, Responded, GetReturnCode and GetReturnMessage take the same pair of keys, Index
		/// and MovType. The same pair has to be given to each of them to read the fields of one
		/// movement.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Success([In] [Out] ref int Index, [In] [Out] ref short MovType);

		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]

		bool Responded([In] [Out] ref int Index, [In] [Out] ref short MovType);
		/// <summary>
		/// The return code and the message come back as BSTRs, and the marshaler frees each one
		/// after converting it.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetReturnCode([In] [Out] ref int Index, [In] [Out] ref short MovType);

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetReturnMessage([In] [Out] ref int Index, [In] [Out] ref short MovType);

		/// <summary>
		/// GetDocYear is looked up by Index alone, with no movement type, unlike the four status
		/// methods above.
		/// </summary>
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDocYear([In] [Out] ref int Index);

		/// <summary>
		/// LastMovementIndex is read-only, so it takes a single slot. UnmanagedType.Struct on an
		/// object return means a VARIANT, which the marshaler turns into a boxed value; for
		/// example, a VT_I4 variant arrives as a boxed int and has to be cast back.
		/// </summary>
		[DispId(1745027072)]
		object LastMovementIndex {
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// DownloadFromPDFUrl has the same parameter list as DownloadPdf but its own DispId and
		/// vtable slot, so the two cannot be swapped without changing which COM method runs.
		/// </summary>
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DownloadFromPDFUrl([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string taxId, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string id, [In] [Out] ref DateTime Created, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sfichPath);

	/// <summary>
	/// iSafeProvider has only a setter, so it takes one slot and cannot be read from managed code.
	/// Adding a getter here would shift AddMovementCOL by one slot.
	/// </summary>
	[DispId(1745027106)]
	short iSafeProvider {
		[DispId(1745027106)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

		/// <summary>
		/// AddMovementCOL takes and returns the VBA Collection interface, so its items are reached
		/// through Collection's own late-bound members. The ColDoc argument is by reference, so the
		/// caller's variable may point to a different collection afterwards.
		/// </summary>
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Collection AddMovementCOL([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Collection ColDoc, [In] [Out] ref short MovType);
}
