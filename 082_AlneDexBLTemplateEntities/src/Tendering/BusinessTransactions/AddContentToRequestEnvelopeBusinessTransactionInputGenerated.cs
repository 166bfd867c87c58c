/*
 * Carries the request id, the target envelope id and the content entity to add. The transaction
 * copies the envelope id onto the content before it persists it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    #region

	
	using AlneDex.BLTemplate.Entities;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering;

    #endregion

    
    
    public class AddContentToRequestEnvelopeBusinessTransactionInputGenerated {
        
        public long RequestId { get; set; }
        
        /// <summary>
        /// Copied onto Content.EnvelopeId, replacing any envelope the content already carried.
        /// </summary>
        public long EnvelopeId { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent Content { get; set; }
    }
	
	public class AddContentToRequestEnvelopeBusinessTransactionInput : AddContentToRequestEnvelopeBusinessTransactionInputGenerated {
    }
}
