namespace sage_etaxfree.Utilities
{
    /// <summary>
    /// The registered user-defined table that SystemCatalog describes; its name is the root
    /// element and attribute of the catalogue file.
    /// </summary>
    public class UDT_86ETAX_Register
    {
    }

    /// <summary>
    /// One entry of the catalogue: a table or one of its fields. The member names are the
    /// catalogue's attribute names.
    /// </summary>
    public class FieldCatalog
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
    }
}
