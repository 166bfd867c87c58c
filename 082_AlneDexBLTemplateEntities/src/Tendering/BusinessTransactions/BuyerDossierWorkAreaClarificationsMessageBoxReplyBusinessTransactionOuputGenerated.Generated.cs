/*
 * Serializable result of the reply transaction. It holds the id of the persisted reply message.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using System.Xml.Serialization;

    [Serializable()]
    public class BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public System.Int64 MessageId {get; set;}
    }
}
