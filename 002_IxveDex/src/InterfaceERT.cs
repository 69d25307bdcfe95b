/*
 * Declares COM-imported dual interfaces through which managed code drives collection objects and
 * order-reference objects that live in an unmanaged component. No managed logic runs here: every
 * member is an InternalCall, which the runtime forwards to the COM object. Each collection
 * interface has the same shape. Add receives an item interface, Remove takes an index, Clear
 * empties the collection, and an enumerator comes back either as a raw IUnknown from NewEnum or,
 * for the two IEnumerable-derived interfaces, as a managed IEnumerator. Each order-reference
 * interface pairs a CreateLine method with get and set methods for two properties. For ComImport
 * interfaces, declaration order fixes the vtable slots and each DispId must match the component's
 * type library, so reordering or renumbering members breaks calls made through either binding.
 */
namespace IxveDex
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	
	#pragma warning disable 1591

	/// <summary>
	/// Supporting interface for _ATSub20ResCollection
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("2800C3AB-2E8D-4F4F-B4C6-4D2373E8367F")]
	[ComImport()]
	public interface _ATSub20ResCollection
	{
		
		/// <summary>
		/// The item crosses the boundary as a COM interface pointer for ATSubmitter20Result. What
		/// the collection then does with it is decided on the COM side.
		/// </summary>
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add([In()] [MarshalAs(UnmanagedType.Interface)] IxveDex.ATSubmitter20Result Value);
		
		/// <summary>
		/// The index is marshaled as a VARIANT, so an integer or any other value the COM object
		/// accepts as a key can be passed. Nothing is checked on the managed side, and a rejected
		/// index surfaces as an exception mapped from the returned HRESULT.
		/// </summary>
		[DispId(1610809347)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [MarshalAs(UnmanagedType.Struct)] System.Object Index);
		
		/// <summary>
		/// Clear's DispId follows Remove's. These ids come from the type library and cannot be
		/// edited freely, because late-bound callers dispatch by them.
		/// </summary>
		[DispId(1610809348)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		/// <summary>
		/// NewEnum returns the enumerator as a bare IUnknown object. This interface does not derive
		/// from IEnumerable, so foreach cannot be used on it directly and the caller must cast the
		/// returned object to an enumerator interface itself.
		/// </summary>
		[DispId(1610809349)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		System.Object NewEnum();
	}

	/// <summary>
	/// Supporting interface for _ATSubDocCollection
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("0AE892BC-E21C-459C-BC68-497C399521BE")]
	[ComImport()]
	public interface _ATSubDocCollection
	{
		
		/// <summary>
		/// Uses the same DispIds as _ATSubmitter20Result's collection and differs only in the item
		/// type and Guid. Reusing ids is valid because DispIds are scoped to a single interface.
		/// </summary>
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add([In()] [MarshalAs(UnmanagedType.Interface)] IxveDex.ATSubmitterDoc Value);
		
		/// <summary>
		/// Takes the index as a VARIANT, as in the other collections, so it accepts whatever key
		/// types the COM object accepts.
		/// </summary>
		[DispId(1610809347)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [MarshalAs(UnmanagedType.Struct)] System.Object Index);
		
		[DispId(1610809348)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		/// <summary>
		/// Enumeration again goes through a raw IUnknown rather than IEnumerable.
		/// </summary>
		[DispId(1610809349)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		System.Object NewEnum();
	}

	/// <summary>
	/// Supporting interface for _ATSubDocLineCollection
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("22F1B8EC-BDA7-434C-8705-805B0E9081BB")]
	[ComImport()]
	public interface _ATSubDocLineCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// In the IEnumerable-derived collections, Add starts one id lower than in the
		/// NewEnum-based ones. Copying ids from one family to the other would dispatch to the wrong
		/// member.
		/// </summary>
		[DispId(1610809345)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add([In()] [MarshalAs(UnmanagedType.Interface)] IxveDex.ATSubmitterDocLine Value);
		
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [MarshalAs(UnmanagedType.Struct)] System.Object Index);
		
		/// <summary>
		/// Clear sits at the last sequential id here, because enumeration uses the reserved id
		/// below.
		/// </summary>
		[DispId(1610809347)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		/// <summary>
		/// DISPID_NEWENUM is the id Automation clients look up for enumeration.
		/// EnumeratorToEnumVariantMarshaler turns the returned IEnumVARIANT into a managed
		/// IEnumerator, which is what lets foreach iterate this collection through IEnumerable. The
		/// marshaler is named by its full strong name, so the string must match the
		/// CustomMarshalers assembly exactly or the call fails to bind.
		/// </summary>
		[DispId(-4 /* [DISPID_NEWENUM] */)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
			"CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
			"0a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Supporting interface for _ATSubFTDocLineCol20
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("E6A672A0-7534-452B-91F3-FE0F7283BF36")]
	[ComImport()]
	public interface _ATSubFTDocLineCol20
	{
		
		/// <summary>
		/// Takes ATSubmitterFTDocLine20 items and enumerates through NewEnum, whereas
		/// _ATSubFTDocLineCollection below holds ATSubmitterFTDocLine items and is directly
		/// enumerable.
		/// </summary>
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add([In()] [MarshalAs(UnmanagedType.Interface)] IxveDex.ATSubmitterFTDocLine20 Value);
		
		[DispId(1610809347)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [MarshalAs(UnmanagedType.Struct)] System.Object Index);
		
		[DispId(1610809348)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		[DispId(1610809349)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		System.Object NewEnum();
	}

	/// <summary>
	/// Supporting interface for _ATSubFTDocLineCollection
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("A4C04F6C-EB54-4511-9254-39A2B79EECDF")]
	[ComImport()]
	public interface _ATSubFTDocLineCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Same ids and marshaling as _ATSubDocLineCollection, only with the FT line item type.
		/// </summary>
		[DispId(1610809345)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add([In()] [MarshalAs(UnmanagedType.Interface)] IxveDex.ATSubmitterFTDocLine Value);
		
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [MarshalAs(UnmanagedType.Struct)] System.Object Index);
		
		[DispId(1610809347)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		/// <summary>
		/// Same custom-marshaled enumerator as above, so foreach works on this collection.
		/// </summary>
		[DispId(-4 /* [DISPID_NEWENUM] */)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
			"CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
			"0a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Supporting interface for _ATSubFTOrderRefCol20
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("E741EB31-0E87-4012-A995-79FBAA784F02")]
	[ComImport()]
	public interface _ATSubFTOrderRefCol20
	{
		
		/// <summary>
		/// Holds ATSubFTOrderReference20 items, the interface that _ATSubFTOrderReference20 below
		/// creates through CreateLine.
		/// </summary>
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add([In()] [MarshalAs(UnmanagedType.Interface)] IxveDex.ATSubFTOrderReference20 Value);
		
		[DispId(1610809347)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [MarshalAs(UnmanagedType.Struct)] System.Object Index);
		
		[DispId(1610809348)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		[DispId(1610809349)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		System.Object NewEnum();
	}

	/// <summary>
	/// Supporting interface for _ATSubFTOrderReference20
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("6074BE01-8C1F-4F06-BBF3-FF1A158AA38F")]
	[ComImport()]
	public interface _ATSubFTOrderReference20
	{
		
		/// <summary>
		/// Both arguments are passed by reference with In and Out, so the COM side receives them
		/// and any value it writes back replaces the caller's variables. Callers therefore need
		/// assignable variables, not literals. The result is returned as an ATSubFTOrderReference20
		/// interface pointer.
		/// </summary>
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IxveDex.ATSubFTOrderReference20 CreateLine([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string OriginatingOn, [In()] [Out()] ref System.DateTime OrderDate);
		
		/// <summary>
		/// The get_ and set_ methods marked SpecialName that share one DispId are the get and put
		/// halves of a single COM property. Both must keep the same id and their declared
		/// positions, since the vtable follows declaration order while the ids do not.
		/// </summary>
		[DispId(1745027073)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_OriginatingOn();
		
		/// <summary>
		/// The new value is passed by ref with In and Out, so it must be a variable and may come
		/// back changed.
		/// </summary>
		[DispId(1745027073)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_OriginatingOn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// OrderDate is read and written here as a BSTR string, whereas CreateLine takes it as a
		/// DateTime. Callers convert between the two forms themselves.
		/// </summary>
		[DispId(1745027072)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_OrderDate();
		
		[DispId(1745027072)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_OrderDate([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
	}

	/// <summary>
	/// Supporting interface for _ATSubPDDocLineCol20
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("D134E1AB-29BA-42D8-A93F-80275ECB0BDE")]
	[ComImport()]
	public interface _ATSubPDDocLineCol20
	{
		
		/// <summary>
		/// The PD line collection follows the FT line collection's layout: NewEnum-based, with Add
		/// at the higher id.
		/// </summary>
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add([In()] [MarshalAs(UnmanagedType.Interface)] IxveDex.ATSubmitterPDDocLine20 Value);
		
		[DispId(1610809347)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [MarshalAs(UnmanagedType.Struct)] System.Object Index);
		
		[DispId(1610809348)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		[DispId(1610809349)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		System.Object NewEnum();
	}

	/// <summary>
	/// Supporting interface for _ATSubPDOrderRefCol20
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("2C098450-7F01-42ED-89C3-A0340BFDBC56")]
	[ComImport()]
	public interface _ATSubPDOrderRefCol20
	{
		
		/// <summary>
		/// Holds ATSubPDOrderReference20 items produced by _ATSubPDOrderReference20.CreateLine.
		/// </summary>
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add([In()] [MarshalAs(UnmanagedType.Interface)] IxveDex.ATSubPDOrderReference20 Value);
		
		[DispId(1610809347)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [MarshalAs(UnmanagedType.Struct)] System.Object Index);
		
		[DispId(1610809348)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		[DispId(1610809349)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		System.Object NewEnum();
	}

	/// <summary>
	/// Supporting interface for _ATSubPDOrderReference20
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("6134E062-735B-4777-B23F-7064898C7008")]
	[ComImport()]
	public interface _ATSubPDOrderReference20
	{
		
		/// <summary>
		/// Same by-reference, write-back contract as the FT CreateLine: pass variables for both
		/// arguments.
		/// </summary>
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IxveDex.ATSubPDOrderReference20 CreateLine([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string OriginatingOn, [In()] [Out()] ref System.DateTime OrderDate);
		
		/// <summary>
		/// Shares its DispId with set_OriginatingOn below, forming one property.
		/// </summary>
		[DispId(1745027073)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_OriginatingOn();
		
		[DispId(1745027073)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_OriginatingOn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// As in the FT variant, the property exposes the order date as a string, not as the
		/// DateTime that CreateLine takes.
		/// </summary>
		[DispId(1745027072)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_OrderDate();
		
		[DispId(1745027072)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_OrderDate([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
	}

	/// <summary>
	/// Supporting interface for _ATSubWDDocLineCol20
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("983A0A58-C636-4E11-9C6B-44F01B82025E")]
	[ComImport()]
	public interface _ATSubWDDocLineCol20
	{
		
		/// <summary>
		/// The WD line collection repeats the PD and FT layout with ATSubmitterWDDocLine20 items.
		/// </summary>
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add([In()] [MarshalAs(UnmanagedType.Interface)] IxveDex.ATSubmitterWDDocLine20 Value);
		
		[DispId(1610809347)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [MarshalAs(UnmanagedType.Struct)] System.Object Index);
		
		[DispId(1610809348)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		[DispId(1610809349)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		System.Object NewEnum();
	}

	/// <summary>
	/// Supporting interface for _ATSubWDOrderRefCol20
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("A000145B-9300-4DA8-BB0C-ECFCB51BB51C")]
	[ComImport()]
	public interface _ATSubWDOrderRefCol20
	{
		
		/// <summary>
		/// Holds ATSubWDOrderReference20 items created by _ATSubWDOrderReference20.CreateLine.
		/// </summary>
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add([In()] [MarshalAs(UnmanagedType.Interface)] IxveDex.ATSubWDOrderReference20 Value);
		
		[DispId(1610809347)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [MarshalAs(UnmanagedType.Struct)] System.Object Index);
		
		[DispId(1610809348)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		[DispId(1610809349)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		System.Object NewEnum();
	}

	/// <summary>
	/// Supporting interface for _ATSubWDOrderReference20
	/// </summary>
	[TypeLibType(((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))))]
	[Guid("88E9642A-719D-42C4-920B-919A2CF7ED3E")]
	[ComImport()]
	public interface _ATSubWDOrderReference20
	{
		
		/// <summary>
		/// Both arguments can be overwritten by the COM side on return.
		/// </summary>
		[DispId(1610809346)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IxveDex.ATSubWDOrderReference20 CreateLine([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string OriginatingOn, [In()] [Out()] ref System.DateTime OrderDate);
		
		/// <summary>
		/// The get and set halves of OriginatingOn share this id and must stay paired.
		/// </summary>
		[DispId(1745027073)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_OriginatingOn();
		
		[DispId(1745027073)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_OriginatingOn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027072)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_OrderDate();
		
		/// <summary>
		/// Takes the date string by ref with In and Out, so the caller's variable may be replaced
		/// on return.
		/// </summary>
		[DispId(1745027072)]
		[SpecialName()]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_OrderDate([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
	}
	#pragma warning restore 1591 
}
