/*
 * Collection interface for WithholdingTax items. CoClass makes new WithholdingTaxCollection()
 * create a WithholdingTaxCollectionClass, and IEnumerable enables foreach.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BF1F443D-AE7B-4378-A6C2-9937045526F6"), ComImport, CoClass(typeof(WithholdingTaxCollectionClass))]
    public interface WithholdingTaxCollection : _WithholdingTaxCollection, IEnumerable
    {
    }
}
