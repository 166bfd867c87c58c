/*
 * Timestamp providers numbered 0 to 2 on an int base; the default value is DigitalSign.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public enum TimestampProviders: int
    {
        DigitalSign = 0,
        Multicert = 1,
        TsaRules = 2,
    }
}
