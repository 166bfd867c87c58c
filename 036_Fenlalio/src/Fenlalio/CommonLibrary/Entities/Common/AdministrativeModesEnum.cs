namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Administrative mode of a record.
    /// </summary>
    public enum AdministrativeModesEnum
    {
        None = 0
    }
}
