/*
 * Concrete input type; its only data, IdActo, is inherited from the generated base.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
	public class NotificacaoPublicacaoBusinessTransactionInput : NotificacaoPublicacaoBusinessTransactionInputGenerated
	{
		public NotificacaoPublicacaoBusinessTransactionInput()
		{
		}
	}
}
