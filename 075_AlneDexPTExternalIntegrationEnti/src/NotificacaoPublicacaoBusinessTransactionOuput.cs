/*
 * Concrete output type; IdActo and Status are both inherited from its generated base.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{

	public class NotificacaoPublicacaoBusinessTransactionOuput : NotificacaoPublicacaoBusinessTransactionOuputGenerated
	{
		public NotificacaoPublicacaoBusinessTransactionOuput()
		{
		}
	}
}
