namespace sage_etaxfree.Providers.PP
{
    /// <summary>
    /// One workstation row of the PP settings grid (stored as JSON in Settings.PP.IC2): the same
    /// workstation and printer hardware id that TT's grid holds.
    /// </summary>
    public class GBGrid : TT.GBGrid
    {
    }
}
