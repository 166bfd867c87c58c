namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// The reference-data lists that the management screens edit.
    /// </summary>
    public enum ReferenceDataTypeEnum
    {
        Currency,
        TimeZone,
        CommercialTerm,
        Culture,
        Location
    }
}
