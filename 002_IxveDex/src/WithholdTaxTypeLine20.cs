/*
 * Creatable interface. CoClass makes new WithholdTaxTypeLine20() instantiate
 * WithholdTaxTypeLine20Class through COM.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [CoClass(typeof(WithholdTaxTypeLine20Class)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7038FC33-3B4E-48D1-AD0D-74947B0C36C3"), ComImport]
    public interface WithholdTaxTypeLine20 : _WithholdTaxTypeLine20
    {
    }
}
