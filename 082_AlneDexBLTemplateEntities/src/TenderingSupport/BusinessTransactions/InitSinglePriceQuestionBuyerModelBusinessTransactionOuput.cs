/*
 * Carries what the buyer-side price question init transaction returns. Its single question
 * property stays null after that transaction's ExecuteInternal, which only creates the object.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSinglePriceQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public SinglePriceQuestion SinglePriceQuestionInEdition { get; set; } //cb31e10c-e9ec-4b8b-a9a1-e102378efb47
        
          

    }

public class InitSinglePriceQuestionBuyerModelBusinessTransactionOuput : InitSinglePriceQuestionBuyerModelBusinessTransactionOuputGenerated
{
    
}
}
