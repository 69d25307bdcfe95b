/*
 * Collection interface for StockMovementLine items. CoClass makes new StockMovLineCollection()
 * create a StockMovLineCollectionClass, and IEnumerable enables foreach.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [CoClass(typeof(StockMovLineCollectionClass)), ComImport, Guid("B58FF14F-9DBA-44F0-92FD-D47E920D5C58"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface StockMovLineCollection : _StockMovLineCollection, IEnumerable
    {
    }
}
