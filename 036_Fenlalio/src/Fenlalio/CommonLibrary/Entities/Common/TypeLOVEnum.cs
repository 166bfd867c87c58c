namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Type of a purchasing plan line.
    /// </summary>
    public enum TypeLOVEnum
    {
        Need = 0,
        Acquisition = 1
    }
}
