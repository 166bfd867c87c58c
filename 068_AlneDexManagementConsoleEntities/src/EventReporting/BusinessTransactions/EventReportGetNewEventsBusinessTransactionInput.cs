/*
 * Empty subclass of the generated input type; it adds no members of its own.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportGetNewEventsBusinessTransactionInput : EventReportGetNewEventsBusinessTransactionInputGenerated
    {
    }
}
