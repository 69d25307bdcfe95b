namespace csharp_etaxfree.Objects
{
    /// <summary>
    /// Header of an AT submission file.
    /// </summary>
    public class RequestHeader { }

    /// <summary>
    /// Sales submitted in contingency.
    /// </summary>
    public class ContingencySubmission { }

    /// <summary>
    /// An invoice certified on the previous day.
    /// </summary>
    public class CertifiedInvoice { }

    /// <summary>
    /// Certification data of a submission.
    /// </summary>
    public class Certification { }
}
