/*
 * Empty subclass of the generated input type; it adds no members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportSearchQueryBusinessTransactionInput : EventReportSearchQueryBusinessTransactionInputGenerated
    {
    }
}
