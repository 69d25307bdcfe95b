/*
 * Implements IPReader with fixed brand and model strings and passes MRZ text straight to
 * CSharp.MRZ.MRZ.Read, returning its parsed result.
 */
using CSharp.Objects;
using sage_etaxfree.Interfaces;

namespace sage_etaxfree.PassportReaders.Generic
{
    public class Generic : IPReader
    {
        public Generic() { }
        public string Brand { get => "MRZ"; }
        public string Model { get => "Passport_Reader"; }
        public MRZ Read(string mzr)
        {
            return CSharp.MRZ.MRZ.Read(mzr);
        }
    }
}
