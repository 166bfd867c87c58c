/*
 * Empty subclass of the generated output type; it adds no members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportGetByIdBusinessTransactionOuput : EventReportGetByIdBusinessTransactionOuputGenerated
    {
    }

}
