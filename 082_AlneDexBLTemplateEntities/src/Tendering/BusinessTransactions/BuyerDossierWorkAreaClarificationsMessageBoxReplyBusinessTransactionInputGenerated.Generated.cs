/*
 * Plain property bag that the reply transaction reads as Input. It carries the request identifier,
 * the message text, the original recipients, the replied message ids and the question switch.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using System.Xml.Serialization;

    public class BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionInputGenerated {
        
        public string BuyerDossierUniqueIdentifier {get; set;}
        
        public string ProcedureRequestUniqueIdentifier {get; set;}
        
        public string MessageBody {get; set;}
        
        public string MessageSubject {get; set;}
        
        /// <summary>
        /// Passed to the recipient lookup together with the procedure profile instance.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.MessageRecipient> OriginalRecipients {get; set;}
        
        /// <summary>
        /// All ids are written into AditionalInfo. Only the first one drives question copying and
        /// the thread root.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> ReplyMessagesIds {get; set;}
        
        /// <summary>
        /// Has effect only when ReplyMessagesIds holds at least one id.
        /// </summary>
        public System.Boolean MessageQuestionsEnabled {get; set;}
    }
}
