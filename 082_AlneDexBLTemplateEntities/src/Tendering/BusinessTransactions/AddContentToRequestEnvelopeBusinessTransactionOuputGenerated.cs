/*
 * Holds the transaction's result: the content collection of the envelope that received the new
 * item. The output is left as it was when the input content is null.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    #region

	
	using AlneDex.BLTemplate.Entities;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Collections;

    #endregion

    
    
    public class AddContentToRequestEnvelopeBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        public CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent> Content { get; set; }
    }
	
	public class AddContentToRequestEnvelopeBusinessTransactionOuput : AddContentToRequestEnvelopeBusinessTransactionOuputGenerated {
    }
}
