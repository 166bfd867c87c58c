/*
 * Carries what the supplier-side number question init transaction returns: the question with its
 * reply data and a nullable save flag.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleNumberQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Stays null when the input PIMId is null or empty.
		/// </summary>
		public SingleNumberQuestion SingleNumberQuestionInEdition { get; set; } //b5422399-0d0b-485a-80c0-3c72a15e7620
        
          
        public bool? SaveToViewModel { get; set; } //63e8c859-0ff2-43cf-8d04-d165a4df3f36

    }

public class InitSingleNumberQuestionSupplierModelBusinessTransactionOuput : InitSingleNumberQuestionSupplierModelBusinessTransactionOuputGenerated
{
    
}
}
