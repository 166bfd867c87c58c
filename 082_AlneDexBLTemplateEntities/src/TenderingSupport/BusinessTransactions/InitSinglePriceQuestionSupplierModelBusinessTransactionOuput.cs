/*
 * Carries what the supplier-side price question init transaction returns: the price question, a
 * currency string and a nullable save flag.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSinglePriceQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public SinglePriceQuestion SinglePriceQuestionInEdition { get; set; } //7468b58e-f98d-4fa0-9f30-2b62e7931a48
        
        
		/// <summary>
		/// A plain string with no format enforced here; the transaction leaves it null.
		/// </summary>
		public string CurrentCurrency { get; set; } //31685b6c-4a13-41ec-bf3b-08475bd81f25
        
          
        /// <summary>
        /// Nullable, so null stays distinct from false; it is not set on execution.
        /// </summary>
        public bool? SaveToViewModel { get; set; } //f8f0999e-e898-4e84-9fd9-a51114292cfb

    }

public class InitSinglePriceQuestionSupplierModelBusinessTransactionOuput : InitSinglePriceQuestionSupplierModelBusinessTransactionOuputGenerated
{
    
}
}
