namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Type of a credit pack (list of values; the stored values are read as numbers).
    /// </summary>
    public enum CreditPackTypeEnum
    {
        None
    }
}
