/*
 * Input of the acquisition related notices model; its generated base declares no properties.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	public class InitAcquisitionRelatedNoticesModelBusinessTransactionInput: InitAcquisitionRelatedNoticesModelBusinessTransactionInputGenerated
	{
		public InitAcquisitionRelatedNoticesModelBusinessTransactionInput() { }
	}
}
