/*
 * Declares a COM interface through which managed code drives an external object: callers set
 * configuration strings, flags and counts, either one property at a time or all at once through
 * Initialize. They then add a document, or a VBA Collection of documents, under a movement type,
 * and read each result back by index and movement type. Further calls fetch a status CSV or a PDF
 * by tax ID, ID and creation time. The accessors and methods are runtime-provided stubs that
 * forward to the COM object, so all state lives behind the interface.
 */
namespace IxveDex
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using VBA;

	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for on a cast. With no
	/// InterfaceType attribute the interface defaults to dual, so vtable slots follow declaration
	/// order. Members must not be reordered, inserted or removed, or every later call lands on the
	/// wrong slot. DispIds only matter for late-bound IDispatch calls.
	/// </summary>
	[ComImport, Guid("50633ED5-06B9-42F0-8F65-DCA9D6FED3E6"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ATSubmitterWD20___v2
	{
		/// <summary>
		/// The getter returns a COM interface pointer wrapped as ATSubmitter20Result, and the
		/// setter hands one back to the object. Each accessor takes its own vtable slot, getter
		/// first.
		/// </summary>
		[DispId(1073938458)]
		ATSubmitter20Result Result
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The runtime treats a member with this name as a placeholder that skips 8 vtable slots.
		/// This keeps App and everything after it aligned with the COM object's layout, so it must
		/// stay in place even though it is never called.
		/// </summary>
		[SpecialName]
		void _VtblGap1_8();

		/// <summary>
		/// String properties cross as BSTRs: a managed string is copied into a BSTR on set, and a
		/// returned BSTR is copied into a new managed string on get.
		/// </summary>
		[DispId(1745027094)]
		string App
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027093)]
		string AppVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027092)]
		string appUser
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027091)]
		string SageCrmID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027090)]
		string LicenseName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027089)]
		string LicenseTaxID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A plain int crosses as a 32-bit value and needs no MarshalAs.
		/// </summary>
		[DispId(1745027088)]
		int NumCertSW
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
			[param: In]
			set;
		}

		[DispId(1745027087)]
		string AuditFileVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027086)]
		string wsUser
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027085)]
		string wsPass
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027084)]
		string PDFPATH
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027083)]
		string FromEmail
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027082)]
		string ToEmail
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Without MarshalAs, a bool in a COM interface marshals as VARIANT_BOOL, which is true =
		/// -1 and false = 0, rather than as a 1-byte value.
		/// </summary>
		[DispId(1745027081)]
		bool NotifySender
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
			[param: In]
			set;
		}

		[DispId(1745027080)]
		string Language
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027079)]
		bool EmailAttach
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
			[param: In]
			set;
		}

		[DispId(1745027078)]
		string wsFile
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027077)]
		string withUI
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027076)]
		bool wsWithBccMe
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
			[param: In]
			set;
		}

		/// <summary>
		/// Like NumCertSW, a 32-bit integer with no conversion.
		/// </summary>
		[DispId(1745027075)]
		int wsDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
			[param: In]
			set;
		}

		[DispId(1745027074)]
		bool wsAT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
			[param: In]
			set;
		}

		[DispId(1745027073)]
		bool FaturaSAFE
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
			[param: In]
			set;
		}

		/// <summary>
		/// Sets the whole configuration in one call, with parameters matched by position. Every
		/// parameter is ref with In and Out, so the object may overwrite the caller's variables,
		/// and callers must pass variables rather than literals. The last three are optional: C#
		/// callers may omit them, and they then default to false, an empty string and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
		void Initialize(
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string App,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string AppVersion,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string appUser,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string SageCrmID,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string LicenseName,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string LicenseTaxID,
			[In, Out]
			ref int NumCertSW,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string AuditFileVersion,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string wsUser,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string wsPass,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string PDFPATH,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string FromEmail,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string ToEmail,
			[In, MarshalAs(UnmanagedType.BStr), Out]
			ref string wsFile,
			[In, Out]
			ref bool withUI,
			[In, Out]
			ref bool wsWithBccMe,
			[In, Out]
			ref bool wsAT,
			[In, Out]
			ref bool FaturaSAFE,
			[In, Out, Optional, DefaultParameterValue(false)]
			ref bool NotifySender,
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)]
			ref string Language,
			[In, Out, Optional, DefaultParameterValue(false)]
			ref bool EmailAttach);
		/// <summary>
		/// Doc is passed by reference as an interface pointer, and MovType as a 16-bit short. The
		/// VARIANT result arrives as an object, holding a boxed value or null, so callers must
		/// check its type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object AddMovement(
			[In, MarshalAs(UnmanagedType.Interface), Out]
			ref ATSubmitterWDDoc20 Doc,
			[In, Out]
			ref short MovType);
		/// <summary>
		/// Index and MovType are ref, so each call needs variables. The same pair is taken by
		/// Responded, GetReturnCode and GetReturnMessage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
		bool Success(
			[In, Out]
			ref int Index,
			[In, Out]
			ref short MovType);
		/// <summary>
		/// Returns a VARIANT_BOOL for the entry picked by Index and MovType, just as Success does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
		bool Responded(
			[In, Out]
			ref int Index,
			[In, Out]
			ref short MovType);
		/// <summary>
		/// Returns the BSTR code for the pair as a new managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetReturnCode(
			[In, Out]
			ref int Index,
			[In, Out]
			ref short MovType);
		/// <summary>
		/// Same selection as GetReturnCode, but returns the message text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetReturnMessage(
			[In, Out]
			ref int Index,
			[In, Out]
			ref short MovType);
		/// <summary>
		/// Unlike its neighbours, this method takes only Index and has no MovType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDocYear(
			[In, Out]
			ref int Index);

		/// <summary>
		/// A read-only property has a getter and therefore occupies just one vtable slot. Its
		/// VARIANT value surfaces as object, which may be boxed or null.
		/// </summary>
		[DispId(1745027072)]
		object LastMovementIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// DateTime marshals as an OLE Automation DATE, which is a double. Because Created is ref,
		/// the object may write a new value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DownloadDocumentStatusCSV(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string taxId,
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string id,
			[In, Out]
			ref DateTime Created);
		/// <summary>
		/// Takes the same taxId, id and Created trio as DownloadDocumentStatusCSV, plus a path
		/// string that is also passed by ref. The result is a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
		bool DownloadFromPDFUrl(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string taxId,
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string id,
			[In, Out]
			ref DateTime Created,
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string sfichPath);
		/// <summary>
		/// Has the same signature as DownloadFromPDFUrl but occupies the next vtable slot, so the
		/// two calls cannot be swapped by reordering.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
		bool DownloadPdf(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string taxId,
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string id,
			[In, Out]
			ref DateTime Created,
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string sfichPath);
		/// <summary>
		/// Takes and returns a VBA Collection as a COM interface. Since ColDoc is ref, the caller's
		/// reference may be replaced by the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Collection AddMovementCOL(
			[In, MarshalAs(UnmanagedType.Interface), Out]
			ref Collection ColDoc,
			[In, Out]
			ref short MovType);
		/// <summary>
		/// This is the last vtable slot. Its DispId breaks the otherwise descending sequence, which
		/// is harmless because DispIds do not decide slot order, but the property itself must stay
		/// last.
		/// </summary>
		[DispId(1745027106)]
		int hWndENTRADA
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
			[param: In]
			set;
		}
	}
}
