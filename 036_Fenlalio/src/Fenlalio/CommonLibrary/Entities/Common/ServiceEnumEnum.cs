namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Service line a company subscribes to.
    /// </summary>
    public enum ServiceEnumEnum
    {
        Blue = 0,
        Green = 1
    }
}
