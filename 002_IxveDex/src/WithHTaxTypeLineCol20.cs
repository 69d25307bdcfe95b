/*
 * Creatable collection interface. Through CoClass, new WithHTaxTypeLineCol20() builds a
 * WithHTaxTypeLineCol20Class backed by the COM object with this GUID.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B2DE5C9D-C6E2-4730-B644-98D0FCEA0727"), ComImport, CoClass(typeof(WithHTaxTypeLineCol20Class))]
    public interface WithHTaxTypeLineCol20 : _WithHTaxTypeLineCol20
    {
    }
}
