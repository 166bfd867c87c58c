/*
 * Output type for the matrix configuration lookup; nothing is added to its base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetMatrixConfigurationBusinessTransactionOuput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetMatrixConfigurationBusinessTransactionOuputGenerated
	{
	}
}
