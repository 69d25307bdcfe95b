namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Wrapper for a creatable COM class. Properties appear as paired get_/set_ methods that share
    /// one DispId.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7038FC33-3B4E-48D1-AD0D-74947B0C36C3"), ComImport]
    public class WithholdTaxTypeLine20Class : _WithholdTaxTypeLine20, WithholdTaxTypeLine20
    {
        /// <summary>
        /// Both arguments are passed by reference in both directions, so the COM side may overwrite
        /// the caller's variables. The enum here comes from another namespace and is a different
        /// type from IxveDex.WithholdingTaxTypes.
        /// </summary>
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual WithholdTaxTypeLine20 CreateLine([In, Out] ref sagept.efat.core.Models.WithholdingTaxTypes WithholdTaxType, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal amount);
        /// <summary>
        /// The getter and setter share DispId 0x68030001. SpecialName marks them as property
        /// accessors.
        /// </summary>
        [DispId(0x68030001), SpecialName]
        public extern virtual sagept.efat.core.Models.WithholdingTaxTypes get_WithholdTaxType();
        /// <summary>
        /// The setter takes its value by ref, so the caller must pass a variable rather than a
        /// literal.
        /// </summary>
        [DispId(0x68030001), SpecialName]
        public extern virtual void set_WithholdTaxType([In, Out] ref sagept.efat.core.Models.WithholdingTaxTypes p0);
        /// <summary>
        /// The amount is a COM CURRENCY, a 64-bit integer scaled by 10000. It keeps 4 decimal
        /// places, so 1.23456 arrives as 1.2346, and values beyond about ±922337203685477 cannot be
        /// marshalled.
        /// </summary>
        [DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_amount();
        /// <summary>
        /// The ref CURRENCY parameter has the same 4-decimal limit and range as the getter.
        /// </summary>
        [DispId(0x68030000), SpecialName]
        public extern virtual void set_amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
