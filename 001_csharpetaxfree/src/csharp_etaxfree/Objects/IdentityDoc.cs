namespace csharp_etaxfree.Objects
{
    /// <summary>
    /// The tourist's document; Type 0 is a passport, any other value an identity card.
    /// </summary>
    public class IdentityDoc
    {
        public int Type { get; set; }
        public string Number { get; set; }
        public string CountryCode { get; set; }
    }
}
