/*
 * Collection interface for ShipmentDocResponse items. CoClass makes new ShipmentDocResponses()
 * produce a ShipmentDocResponsesClass, and IEnumerable lets foreach walk it.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [CoClass(typeof(ShipmentDocResponsesClass)), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D2F55E5F-D9DF-4D9B-98E3-462F6C3C8981"), ComImport]
    public interface ShipmentDocResponses : _ShipmentDocResponses, IEnumerable
    {
    }
}
