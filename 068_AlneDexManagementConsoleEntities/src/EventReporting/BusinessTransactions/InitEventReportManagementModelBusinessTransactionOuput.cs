/*
 * Empty subclass of the generated output type; it adds no members of its own.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class InitEventReportManagementModelBusinessTransactionOuput : InitEventReportManagementModelBusinessTransactionOuputGenerated
    {
    }

}
