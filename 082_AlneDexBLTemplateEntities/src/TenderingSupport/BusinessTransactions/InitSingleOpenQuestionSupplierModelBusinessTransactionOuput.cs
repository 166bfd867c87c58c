/*
 * Carries what the supplier-side open question init transaction returns: the open question in
 * edition and a nullable save flag.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleOpenQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public SingleOpenQuestion SingleOpenQuestionInEdition { get; set; } //16f9b5b1-eaa3-4496-b8cd-4e17aeac8ff0
        
          
        /// <summary>
        /// Nullable, so it has three states; the transaction's ExecuteInternal leaves it null.
        /// </summary>
        public bool? SaveToViewModel { get; set; } //09709052-5f71-49ca-8182-3ee077c2a1cf

    }

public class InitSingleOpenQuestionSupplierModelBusinessTransactionOuput : InitSingleOpenQuestionSupplierModelBusinessTransactionOuputGenerated
{
    
}
}
