namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Withholding tax item held in WithholdingTaxCollection.
    /// </summary>
    public interface WithholdingTax
    {
    }
}
