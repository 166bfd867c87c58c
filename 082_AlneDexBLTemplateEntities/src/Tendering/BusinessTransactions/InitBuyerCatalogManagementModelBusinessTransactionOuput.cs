/*
 * Output subclass that adds nothing; every property the management transaction fills comes from
 * its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerCatalogManagementModelBusinessTransactionOuput : InitBuyerCatalogManagementModelBusinessTransactionOuputGenerated
    {
        public InitBuyerCatalogManagementModelBusinessTransactionOuput() : base()
        {
        }
    }
}
