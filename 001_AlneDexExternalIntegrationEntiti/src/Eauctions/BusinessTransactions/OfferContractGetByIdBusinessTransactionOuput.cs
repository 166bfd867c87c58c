/*
 * Concrete output the transaction creates on each run; it adds no members to the generated result
 * holder.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{

    public class OfferContractGetByIdBusinessTransactionOuput : OfferContractGetByIdBusinessTransactionOuputGenerated {


    }
}
