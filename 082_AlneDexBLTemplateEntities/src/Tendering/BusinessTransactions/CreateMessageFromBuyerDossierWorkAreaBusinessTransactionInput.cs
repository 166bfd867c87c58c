/*
 * Concrete input type inheriting all properties from its generated base, adding no members of its
 * own.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateMessageFromBuyerDossierWorkAreaBusinessTransactionInput : CreateMessageFromBuyerDossierWorkAreaBusinessTransactionInputGenerated
    {
        public CreateMessageFromBuyerDossierWorkAreaBusinessTransactionInput()
        {
        }
    }
}
