/*
 * Carries what the buyer-side open question init transaction returns. Its single property, the
 * question in edition, stays null after that transaction's ExecuteInternal, which only creates the
 * object.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleOpenQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public SingleOpenQuestion SingleOpenQuestionInEdition { get; set; } //794a7d71-4392-45f1-9ca3-cc23b0ba4d44
        
          

    }

public class InitSingleOpenQuestionBuyerModelBusinessTransactionOuput : InitSingleOpenQuestionBuyerModelBusinessTransactionOuputGenerated
{
    
}
}
