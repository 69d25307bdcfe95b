/*
 * Collection interface for SettlementP items. Through CoClass, new SettlementPCollection() builds
 * a SettlementPCollectionClass, and the added IEnumerable lets foreach walk it.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [CoClass(typeof(SettlementPCollectionClass)), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("04D73053-AFB3-4D53-A067-8F46408A7352")]
    public interface SettlementPCollection : _SettlementPCollection, IEnumerable
    {
    }
}
