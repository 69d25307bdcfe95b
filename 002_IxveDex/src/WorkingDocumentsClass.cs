/*
 * Binds the COM class with this GUID. Reset and Refresh are argument-free calls that the runtime
 * forwards to the COM object by dispatch ID.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("0C09FE89-8A6C-471D-B2FE-ED072D0ADF53"), ClassInterface(ClassInterfaceType.None)]
    public class WorkingDocumentsClass : _WorkingDocuments, WorkingDocuments
    {
        [DispId(0x60030003)]
        public extern virtual void Reset();
        [DispId(0x60030004)]
        public extern virtual void Refresh();
    }
}
