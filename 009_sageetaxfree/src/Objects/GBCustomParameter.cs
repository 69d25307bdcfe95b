namespace sage_etaxfree.Objects
{
    /// <summary>
    /// One key/value pair sent in the request's customParameters list.
    /// </summary>
    public class GBCustomParameter
    {
        /// <summary>
        /// Key
        /// </summary>
        public string key { get; set; }

        /// <summary>
        /// Value
        /// </summary>
        public string value { get; set; }
    }
}
