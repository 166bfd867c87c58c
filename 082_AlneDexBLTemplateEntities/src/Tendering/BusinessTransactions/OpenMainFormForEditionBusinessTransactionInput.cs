/*
 * Carries the two ids that the open-for-edition transaction checks before it changes any division
 * or log.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    //----------------------------------------------------------------------------------------------------------------
    public class OpenMainFormForEditionBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Only a value above zero leads to any change.
        /// </summary>
        public long DivisionId { get; set; }
        
        /// <summary>
        /// Null or zero means no division is reopened and no action is logged.
        /// </summary>
        public System.Nullable<long> InboxEnvelopeId { get; set; }
    }
    
    //----------------------------------------------------------------------------------------------------------------
    public class OpenMainFormForEditionBusinessTransactionInput : OpenMainFormForEditionBusinessTransactionInputGenerated {
    }
}
