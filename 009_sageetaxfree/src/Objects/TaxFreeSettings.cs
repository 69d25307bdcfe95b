/*
 * Stored Config text with when and by whom it was created.
 */
using System;

namespace sage_etaxfree.Objects
{
    public class TaxFreeSettings
    {
        public string Config;
        public DateTime CreatedAt;
        public int CreatedBy;
    }
}
