/*
 * Creatable interface. Through CoClass, new WorkingDocuments() builds a WorkingDocumentsClass.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0C09FE89-8A6C-471D-B2FE-ED072D0ADF53"), TypeLibType(TypeLibTypeFlags.FCanCreate), CoClass(typeof(WorkingDocumentsClass))]
    public interface WorkingDocuments : _WorkingDocuments
    {
    }
}
