/*
 * Carries what the buyer-side number question init transaction returns: the loaded question and
 * two nullable flags about auctions.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleNumberQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Stays null when the input PimId is null or empty, because the lookup is then skipped.
		/// </summary>
		public SingleNumberQuestion SingleNumberQuestionInEdition { get; set; } //33543942-fbf2-410b-9343-fc5605cbdfdc
        
      
		/// <summary>
		/// Nullable; the transaction's ExecuteInternal leaves it null.
		/// </summary>
		public bool? AllowAuction { get; set; } //d76abd8a-a54d-4a04-8ce1-1eea4c335ca3
        
        
		public bool? ShowFlatTreeHeaderOptionForAuctions { get; set; } //e795315b-99c2-49df-980e-981f4db8c18a
        
          

    }

public class InitSingleNumberQuestionBuyerModelBusinessTransactionOuput : InitSingleNumberQuestionBuyerModelBusinessTransactionOuputGenerated
{
    
}
}
