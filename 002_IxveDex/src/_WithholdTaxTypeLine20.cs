namespace IxveDex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class interface of WithholdTaxTypeLine20Class, with the members the class declares.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WithholdTaxTypeLine20
    {
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WithholdTaxTypeLine20 CreateLine([In, Out] ref sagept.efat.core.Models.WithholdingTaxTypes WithholdTaxType, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal amount);
        [DispId(0x68030001), SpecialName]
        sagept.efat.core.Models.WithholdingTaxTypes get_WithholdTaxType();
        [DispId(0x68030001), SpecialName]
        void set_WithholdTaxType([In, Out] ref sagept.efat.core.Models.WithholdingTaxTypes p0);
        [DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_amount();
        [DispId(0x68030000), SpecialName]
        void set_amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
