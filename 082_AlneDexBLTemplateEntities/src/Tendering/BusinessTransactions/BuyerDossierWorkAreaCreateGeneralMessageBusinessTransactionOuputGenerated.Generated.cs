/*
 * Serializable result of the general-message transaction. It holds the new message's numeric id
 * and its Guid.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using System.Xml.Serialization;

    [Serializable()]
    public class BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public System.Int64 MessageId {get; set;}
        
        /// <summary>
        /// Holds the Guid returned by PersistMessage.
        /// </summary>
        public System.Guid MessageUniqueIdentifier {get; set;}
    }
}
