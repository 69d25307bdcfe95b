// Stand-in for the maker's framework models (SmartFramework.Core.Models): a ribbon entry with its
// children, and a licence item.
using System.Collections.Generic;

namespace SmartFramework.Core.Models
{
    public class RibbonEntry
    {
        public string ID { get; set; }
        public string Title { get; set; }
        public string ParentID { get; set; }
        public string IconPath { get; set; }
        public List<RibbonEntry> ChildEntries { get; set; } = new List<RibbonEntry>();
    }

    /// <summary>One licensed product, by its key.</summary>
    public class LicenseItem
    {
        public string Key { get; set; }
    }
}
