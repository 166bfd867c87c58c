/*
 * Output for OfferContractGetAll: QueryResult is the CustomList of OfferContract returned by
 * GetAll, and it is null on a new instance until the transaction sets it.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class OfferContractGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<OfferContract> QueryResult { get; set; }

    }

    public class OfferContractGetAllBusinessTransactionOuput : OfferContractGetAllBusinessTransactionOuputGenerated
    {
        public OfferContractGetAllBusinessTransactionOuput() : base ()
        {
        }
    }

}
