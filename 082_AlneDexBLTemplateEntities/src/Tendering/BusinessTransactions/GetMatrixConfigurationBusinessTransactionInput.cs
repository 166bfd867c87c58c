/*
 * Input type for the matrix configuration lookup; all of its members come from the base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetMatrixConfigurationBusinessTransactionInput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetMatrixConfigurationBusinessTransactionInputGenerated
	{
	}
}
