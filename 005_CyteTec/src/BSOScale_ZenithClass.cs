/*
 * Declares a managed wrapper so .NET code can create a scale COM object and call it. Creating the
 * class with new asks COM for the object registered under the Guid, and every method is extern
 * with InternalCall, so the runtime supplies each body by marshalling arguments to the COM object
 * and results back. The members cover accessors for the balcony scale, the section list and the
 * object type; initialisation and reset calls; reads of items, till data and quantity; a group of
 * Send methods sharing one destination signature; and two ways to register a listener. The class
 * has no fields, so all state lives in the COM object.
 */
namespace CyteTec {
/// <summary>
/// ClassInterfaceType.None means no class interface is generated, so members are reached through
/// the implemented interfaces or these declarations. FCanCreate marks the class as creatable, and
/// the Guid must equal the registered class id, or creation fails with a COMException.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.Guid("2F2C01C9-F1E1-4E2F-A947-D1E9A7AD107F")]
public class BSOScale_ZenithClass : _BSOScale_Zenith, BSOScale_Zenith, S50cBO22._IScaleTicketManager {
    /// <summary>
    /// The explicit DispId fixes the dispatch id used for late-bound calls, and it has to keep the
    /// type library's value. The prefixed name keeps this member apart from AddListner at the end
    /// of the class, which has the same signature.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809348), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void IScaleTicketManager_AddListner([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents Value);

    /// <summary>
    /// SpecialName marks the set_ and get_ methods as property accessors. The balcony scale object
    /// crosses to COM as an interface pointer, not as a copy of its fields.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    public virtual extern void set_POSBalconyScale([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.POSBalconyScale p0);

    /// <summary>
    /// This setter pairs with get_POSBScaleSectionList below. Neither accessor has a managed body,
    /// so what is stored and returned is decided by the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    public virtual extern void set_POSBScaleSectionList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.POSBScaleSectionList p0);

    /// <summary>
    /// MarshalAs Interface on the return value makes the runtime wrap the returned pointer in a
    /// runtime-callable wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern S50cBO22.POSBScaleSectionList get_POSBScaleSectionList();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern S50cBO22.POSBalconyScale get_POSBalconyScale();

    /// <summary>
    /// The enum result needs no MarshalAs because enums marshal as their underlying integer type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    public virtual extern S50cBO22.ScaleObjectTypeEnum get_ScaleObjectType();

    /// <summary>
    /// The result comes back as a bool, while a failing HRESULT from the call surfaces as a
    /// COMException, so callers may have to handle both outcomes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool initScale();

    /// <summary>
    /// Unlike the Send methods, this one takes the destination type by value, so the callee cannot
    /// change the caller's variable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool GetHeaderFooter([System.Runtime.InteropServices.In] S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID);

    /// <summary>
    /// The short arguments cross as 16-bit integers and the int arguments as 32-bit integers. The
    /// document list is an In/Out ref, so the COM object receives the caller's reference and may
    /// replace it, and after the call the caller's variable holds whatever came back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern S50cBO22.SimpleItemDetailList GetItems([System.Runtime.InteropServices.In] short vintTerminal, [System.Runtime.InteropServices.In] short vintSection, [System.Runtime.InteropServices.In] int vlngTicketNumber, [System.Runtime.InteropServices.In] int vlngClientNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

    /// <summary>
    /// The flag is an optional In/Out ref whose metadata default is false. Any value the callee
    /// writes is copied back into the caller's variable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern S50cBO22.TillScale GetTillScale([System.Runtime.InteropServices.In] short intSectionID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnOnlyTicketNotProcessed);

    /// <summary>
    /// The terminal number is a short, so only values from -32768 to 32767 can be passed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SoftReset([System.Runtime.InteropServices.In] short vintTerminal);

    /// <summary>
    /// GetLatestData, HardReset and SendAllData take no arguments and return nothing. A failure
    /// reported by the COM object reaches the caller only as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetLatestData();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void HardReset();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SendAllData();

    /// <summary>
    /// This method has the same In/Out document-list parameter and result type as GetItems, but no
    /// terminal, section, ticket or client arguments.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern S50cBO22.SimpleItemDetailList ReadAllData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

    /// <summary>
    /// Each Send method has the same shape. DestinationType is an optional In/Out ref whose default
    /// is sdScale, and DestinationID defaults to -1. For example, a call that passes only a
    /// destination type sends DestinationID -1. The bool result reports the outcome.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SendHeaderFooter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(S50cBO22.ScaleDestinationType.sdScale)] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID = -1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SendFamilyList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(S50cBO22.ScaleDestinationType.sdScale)] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID = -1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SendSalesmanList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(S50cBO22.ScaleDestinationType.sdScale)] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID = -1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SendTaxList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(S50cBO22.ScaleDestinationType.sdScale)] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID = -1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SendBarCodeConfig([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(S50cBO22.ScaleDestinationType.sdScale)] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID = -1);

    /// <summary>
    /// The item list uses the same destination pair as the other Send methods, so a change to that
    /// signature has to be repeated on all of them to stay consistent.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SendItemList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(S50cBO22.ScaleDestinationType.sdScale)] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID = -1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SendIngredients([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(S50cBO22.ScaleDestinationType.sdScale)] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID = -1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SendScaleKeyboard([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(S50cBO22.ScaleDestinationType.sdScale)] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID = -1);

    /// <summary>
    /// The quantity comes back as a double straight from the COM object, with no rounding or unit
    /// conversion in managed code.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern double ReadQuantity();

    /// <summary>
    /// The listener must be reachable from COM, for example a COM-visible class implementing
    /// IScaleListenerEvents, because only its interface pointer is passed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AddListner([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents value);
}
}
