namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A yes/no filter value, stored as 0 (No) or 1 (Yes); null leaves the filter out.
    /// </summary>
    public enum BooleanTypeEnum
    {
        No = 0,
        Yes = 1
    }
}
