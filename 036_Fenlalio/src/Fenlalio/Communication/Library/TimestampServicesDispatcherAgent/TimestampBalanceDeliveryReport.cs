using Fenlalio.CommonLibrary.Entities.Communications;

namespace Fenlalio.Communication.Library.TimestampServicesDispatcherAgent
{
    /// <summary>
    /// The answer of a timestamp provider to a balance request: how many timestamps the company
    /// still owns, or why that is not known.
    /// </summary>
    public class TimestampBalanceDeliveryReport : DeliveryReport
    {
        public int TimestampsOwned { get; set; }

        public TimestampBalanceDeliveryReportErrorEnum ErrorType { get; set; }
    }
}
