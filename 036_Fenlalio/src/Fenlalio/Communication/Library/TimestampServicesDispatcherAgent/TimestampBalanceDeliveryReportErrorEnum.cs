namespace Fenlalio.Communication.Library.TimestampServicesDispatcherAgent
{
    /// <summary>
    /// Why a timestamp balance could not be given: the provider could not be reached or answered
    /// badly, the company's timestamps expired, or the TSA rules decide instead of a provider.
    /// </summary>
    public enum TimestampBalanceDeliveryReportErrorEnum
    {
        None = 0,
        Communication = 1,
        ExpiredTimestamps = 2,
        UseTSARules = 3
    }
}
