/*
 * Input for OfferContractGetAll: one nullable GetAuditFields flag, null unless set, forwarded as
 * is to the repository's GetAll.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class OfferContractGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }

    }

    public class OfferContractGetAllBusinessTransactionInput : OfferContractGetAllBusinessTransactionInputGenerated
    {
        public OfferContractGetAllBusinessTransactionInput() : base ()
        {
        }
    }

}
