/*
 * Describes an extensibility controller that the host drives through lifecycle callbacks, and a
 * managed proxy that forwards those callbacks to a COM implementation. OnInitialize receives an
 * extended property list and OnDispose takes nothing. The record callbacks (load, new, validate,
 * save, delete) receive the business object as a raw IDispatch reference, so the callee can reach
 * its members only by late binding. Every callback except OnDispose returns an ExtendedEventResult
 * interface pointer built by the COM side. The proxy keeps no state and enforces no order between
 * the callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("74535BCF-1D09-42FE-97BC-26D60B881B86")]
    public interface _GenericExtensibilityControler
    {
        /// <summary>
        /// The property list is passed as a COM interface pointer rather than as marshaled values.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnInitialize([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ExtendedPropertyList InitializationData);

        /// <summary>
        /// ForDeletion is passed by value as a bool next to the same IDispatch object reference
        /// that the other record callbacks receive.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnValidate([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance, [In]bool ForDeletion);

        [DispId(1610809349)]
        void OnDispose();

        /// <summary>
        /// URL arrives as a BSTR; the proxy neither parses nor checks it.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnMenuItem([In, MarshalAs(UnmanagedType.BStr)] string URL);

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnDelete([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnNew([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);

        /// <summary>
        /// PreviousID is marshaled as an in/out VARIANT. Whatever the COM side writes into it
        /// replaces the caller's variable after the call, and its boxed type can change, so a
        /// string passed in may come back holding a number.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnSave([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PreviousID, [In]bool IsNew);

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnLoad([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);
    }

    /// <summary>
    /// Implements both interfaces with extern members, and each DispId must equal the one on
    /// _GenericExtensibilityControler so that dispatch calls reach the same COM method.
    /// </summary>
    [ComImport]
    [Guid("196F8F6B-46C2-4731-88DF-5A8A3B304417")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GenericExtensibilityControlerClass : _GenericExtensibilityControler, GenericExtensibilityControler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExtendedEventResult OnInitialize([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ExtendedPropertyList InitializationData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExtendedEventResult OnValidate([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance, [In]bool ForDeletion);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void OnDispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExtendedEventResult OnMenuItem([In, MarshalAs(UnmanagedType.BStr)] string URL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExtendedEventResult OnDelete([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExtendedEventResult OnNew([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);

        /// <summary>
        /// ref on PreviousID makes the marshaler copy the value left by the COM side back into the
        /// caller's variable after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExtendedEventResult OnSave([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PreviousID, [In]bool IsNew);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExtendedEventResult OnLoad([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);
    }
}
