namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Expiration period of a credit pack (list of values).
    /// </summary>
    public enum CreditPackExpirationPeriodEnum
    {
        None
    }
}
