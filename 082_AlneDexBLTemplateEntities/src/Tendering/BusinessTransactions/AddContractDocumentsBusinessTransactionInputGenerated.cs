/*
 * Input for adding contract documents: the procedure request identifier, an optional amendment
 * identifier and flag, and the documents to attach. Each document's OriginalDocumentId names the
 * source that gets cloned.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
   #region

    using System;
	
	using AlneDex.BLTemplate.Entities;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    #endregion

    
    
    public class AddContractDocumentsBusinessTransactionInputGenerated {
        
        public string ProcedureRequestUniqueIdentifer { get; set; }
        
        public string RequestAmendmentUniqueIdentifier { get; set; }
        
        /// <summary>
        /// Only true routes through the amendment; null counts as false.
        /// </summary>
        public Nullable<bool> IsRequestAmendment { get; set; }
        
        /// <summary>
        /// Each entry needs OriginalDocumentId set; the transaction overwrites DocumentId with the
        /// clone's id.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> ContractDocumentsToAdd { get; set; }
    }
	
	public class AddContractDocumentsBusinessTransactionInput : AddContractDocumentsBusinessTransactionInputGenerated {
    }
}
