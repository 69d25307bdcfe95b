namespace csharp_etaxfree.Objects
{
    /// <summary>
    /// The merchant; TaxRegistrationNumber is its tax number without country prefix.
    /// </summary>
    public class Seller
    {
        public string TaxRegistrationNumber { get; set; }
    }
}
