/*
 * Collection interface for Settlement items. Its CoClass attribute makes new
 * SettlementCollection() create a SettlementCollectionClass, and because it includes IEnumerable,
 * callers can use foreach.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BC78C14F-CAEE-4EA3-80A0-D3DE45AC2E8F"), ComImport, CoClass(typeof(SettlementCollectionClass))]
    public interface SettlementCollection : _SettlementCollection, IEnumerable
    {
    }
}
