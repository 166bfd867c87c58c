/*
 * Output of the contract document transaction. It has a Success flag and the list of documents
 * that were added, which is the same list passed in the input.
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

    
    
    public class AddContractDocumentsBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        public bool Success { get; set; }
        
        /// <summary>
        /// Null when no request or amendment was found; otherwise it is the input list with the
        /// cloned DocumentIds.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> AddedContractDocuments { get; set; }
    }
	
	public class AddContractDocumentsBusinessTransactionOuput : AddContractDocumentsBusinessTransactionOuputGenerated {
    }
}
