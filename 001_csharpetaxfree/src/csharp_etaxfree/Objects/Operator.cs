namespace csharp_etaxfree.Objects
{
    /// <summary>
    /// The sales assistant at the till.
    /// </summary>
    public class Operator
    {
        public string ID { get; set; }
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
