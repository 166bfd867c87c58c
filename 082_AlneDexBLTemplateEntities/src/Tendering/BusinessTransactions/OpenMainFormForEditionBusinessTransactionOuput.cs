/*
 * Holds the result of the open-for-edition transaction. Division and AddedAction are set together,
 * and only when both input ids are positive. Otherwise a new output is returned with all of its
 * properties null. The empty subclass is the type that ExecuteInternal instantiates.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    //----------------------------------------------------------------------------------------------------------------
    public class OpenMainFormForEditionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        /// <summary>
        /// Gets the Division.
        /// </summary>
        public BusinessItemOutlineContainer Division { get; set; }
        
        public string ErrorMessage { get; set; }
        
        /// <summary>
        /// Gets the AddedAction.
        /// </summary>
        public InboxEnvelopeAction AddedAction { get; set; }
    }
    
    //----------------------------------------------------------------------------------------------------------------
    public class OpenMainFormForEditionBusinessTransactionOuput : OpenMainFormForEditionBusinessTransactionOuputGenerated {
    }
}
