/*
 * Empty concrete output type; NodeConfiguration comes from its generated base.
 */
namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public class GetNodeConfigurationBusinessTransactionOuput : GetNodeConfigurationBusinessTransactionOuputGenerated
        {
        }
}
