namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Service line a company subscribes to.
    /// </summary>
    public enum ServiceEnumEnum
    {
        None = 0,
        Blue = 1,
        Green = 2
    }
}
