/*
 * Property bag read as Input by the general-message transaction. BuyerPPI, Dossier and
 * ActiveRequestUniqueIdentifier must be non-empty, or execution throws.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using System.Xml.Serialization;

    public class BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionInputGenerated {
        
        public string BuyerPPI {get; set;}
        
        public string Dossier {get; set;}
        
        public string CompanyCode {get; set;}
        
        public string UserCode {get; set;}
        
        public string SignedByUserCode {get; set;}
        
        public System.Boolean EnableAttachments {get; set;}
        
        public string ProcedureLink {get; set;}
        
        /// <summary>
        /// Each code yields one recipient. The list must not be null.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> CompaniesRecipients {get; set;}
        
        /// <summary>
        /// Copied to the message. Only All and Clarifications make it public, and null keeps it
        /// private.
        /// </summary>
        public System.Nullable<Fenlalio.CommonLibrary.Entities.Messages.MessageRecipientsGroupEnum> MessageRecipientGroup {get; set;}
        
        public string ActiveRequestUniqueIdentifier {get; set;}
    }
}
