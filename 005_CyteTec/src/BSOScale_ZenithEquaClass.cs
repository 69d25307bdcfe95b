/*
 * Declares a managed wrapper for a second scale COM class, created through its own Guid, with the
 * same scale, ticket and Send members as the other wrapper. It also implements
 * S50cSys22._IGenericSetting, adding two string keys, an XML round trip and two export flags.
 * Every method is extern with InternalCall, so the runtime marshals each call to the COM object
 * and keeps no managed state. Strings cross as BSTRs, and interface-typed arguments and results
 * cross as COM interface pointers wrapped by the runtime.
 */
namespace CyteTec {
/// <summary>
/// The Guid selects which registered COM class new creates. ClassInterfaceType.None leaves members
/// reachable only through the listed interfaces and these declarations, and FCanCreate marks the
/// class as creatable.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("42E18FE0-9E4B-4F18-9BD5-9354C50BB8BF")]
public class BSOScale_ZenithEquaClass : _BSOScale_ZenithEqua, BSOScale_ZenithEqua, S50cBO22._IScaleTicketManager, S50cSys22._IGenericSetting {
    /// <summary>
    /// This DispId differs from the one on the other wrapper's matching member, because each
    /// class's type library assigns its own ids. Ids must not be copied between the two classes.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809353), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void IScaleTicketManager_AddListner([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents Value);

    /// <summary>
    /// This accessor and the three after it pass their objects as COM interface pointers. Values
    /// set here are read back through the matching get_ methods, but what the COM object keeps is
    /// not visible from managed code.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    public virtual extern void set_POSBalconyScale([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.POSBalconyScale p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    public virtual extern void set_POSBScaleSectionList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.POSBScaleSectionList p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern S50cBO22.POSBScaleSectionList get_POSBScaleSectionList();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern S50cBO22.POSBalconyScale get_POSBalconyScale();

    /// <summary>
    /// The enum result marshals as its underlying integer, so no MarshalAs is needed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    public virtual extern S50cBO22.ScaleObjectTypeEnum get_ScaleObjectType();

    /// <summary>
    /// A false result and a thrown COMException are separate failure paths: the first is a value
    /// the COM method returns, the second a failing HRESULT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool initScale();

    /// <summary>
    /// The destination type is passed by value here, while the Send methods take it by ref.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool GetHeaderFooter([System.Runtime.InteropServices.In] S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID);

    /// <summary>
    /// The terminal and section are 16-bit and the ticket and client numbers 32-bit. The document
    /// list is In/Out, so after the call the caller's variable may refer to a different object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern S50cBO22.SimpleItemDetailList GetItems([System.Runtime.InteropServices.In] short vintTerminal, [System.Runtime.InteropServices.In] short vintSection, [System.Runtime.InteropServices.In] int vlngTicketNumber, [System.Runtime.InteropServices.In] int vlngClientNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

    /// <summary>
    /// The optional flag defaults to false in metadata, and because it is In/Out the callee can
    /// change the caller's variable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern S50cBO22.TillScale GetTillScale([System.Runtime.InteropServices.In] short intSectionID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnOnlyTicketNotProcessed);

    /// <summary>
    /// The terminal is a short, which limits it to the range -32768 to 32767.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SoftReset([System.Runtime.InteropServices.In] short vintTerminal);

    /// <summary>
    /// This method, HardReset and SendAllData have no arguments and no result. Their effects can be
    /// seen only through other members, or as an exception on failure.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetLatestData();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void HardReset();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SendAllData();

    /// <summary>
    /// The list is marshalled in both directions, as in GetItems, but no terminal, section, ticket
    /// or client is given.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern S50cBO22.SimpleItemDetailList ReadAllData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

    /// <summary>
    /// The Send methods share a signature: an optional ref destination type defaulting to sdScale,
    /// and an ID defaulting to -1. For example, SendTaxList(ref t) with t = sdScale sends
    /// DestinationID -1, and t may hold a changed value afterwards.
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

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SendItemList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(S50cBO22.ScaleDestinationType.sdScale)] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID = -1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SendIngredients([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(S50cBO22.ScaleDestinationType.sdScale)] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID = -1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SendScaleKeyboard([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(S50cBO22.ScaleDestinationType.sdScale)] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.In] int DestinationID = -1);

    /// <summary>
    /// The quantity is returned as a double as the COM object reports it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern double ReadQuantity();

    /// <summary>
    /// This member has the same signature as IScaleTicketManager_AddListner above. The listener
    /// must be a COM-visible object implementing IScaleListenerEvents, because only its interface
    /// pointer is passed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AddListner([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents value);

    /// <summary>
    /// MarshalAs BStr makes the runtime turn the returned BSTR into a .NET string and free the BSTR
    /// afterwards, so callers never handle the native string. A null BSTR arrives as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_Key1();

    /// <summary>
    /// The second key is marshalled the same way as get_Key1. How the two keys relate is defined by
    /// the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_Key2();

    /// <summary>
    /// Set data from an XML string
    /// </summary>
    /// <param name="xml">System.String</param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void FromXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml);

    /// <summary>
    /// Get an XML string with *this data
    /// </summary>
    /// <returns>System.String</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXML();

    /// <summary>
    /// The bool crosses with the default COM marshalling for bool, so callers see a plain true or
    /// false.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    public virtual extern bool get_ExportToBranch();

    /// <summary>
    /// This is a read-only export flag like get_ExportToBranch. No setter is declared here, so its
    /// value can change only inside the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    public virtual extern bool get_ExportToStore();
}
}
