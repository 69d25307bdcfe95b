using CSharp.Objects;

namespace sage_etaxfree.Interfaces
{
    /// <summary>
    /// A passport reader: its brand and model, and the MRZ text it scanned turned into fields.
    /// </summary>
    public interface IPReader
    {
        string Brand { get; }
        string Model { get; }
        MRZ Read(string mzr);
    }
}
