// Own CyteTec types that the folder names but no file declares (records, enums and the interfaces
// of objects the classes hand out), with the members callers use.
namespace CyteTec
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>One row of the tax group mapping (a VT_RECORD element of _BSOVATUpdate.GetTaxGroupMapping).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TaxGroupMap { }

    /// <summary>The answer to one e-invoice submission or status query.</summary>
    public interface EInvoicingResponse { }

    /// <summary>The answer to one document submission to the tax authority's web service.</summary>
    public interface AtSubmissionResponse { }

    /// <summary>The business object behind one line of a document (discounts apply to it).</summary>
    public interface BSOItemTransactionDetail { }

    public enum VariableTypeEnum { }

    public enum TagCheckEnum { }

    public enum TagTypeEnum { }

    public enum LineDisplayMsgTypeEnum { }

    public enum TaxFormulaTypeEnum { }
}
