namespace csharp_etaxfree.Objects
{
    /// <summary>
    /// The till that sends the message; TrainingMode 0 is a live sale.
    /// </summary>
    public class Terminal
    {
        public string ID { get; set; }
        public int TrainingMode { get; set; }
    }
}
