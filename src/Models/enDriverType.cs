/*
 * Names the three driver kinds a printer model's Type can carry.
 */
namespace Models
{
    public enum enDriverType
    {
        PlotDrv,
        InfDrv,
        UniDrv
    }
}
