/*
 * Concrete output type inheriting the message id and error fields from its generated base, adding
 * nothing.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateMessageFromBuyerDossierWorkAreaBusinessTransactionOuput : CreateMessageFromBuyerDossierWorkAreaBusinessTransactionOuputGenerated
    {
        public CreateMessageFromBuyerDossierWorkAreaBusinessTransactionOuput()
        {
        }
    }
}
