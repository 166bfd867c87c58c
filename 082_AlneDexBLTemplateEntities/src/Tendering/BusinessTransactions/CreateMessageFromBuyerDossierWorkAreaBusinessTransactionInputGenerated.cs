using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// CreateMessageFromBuyerDossierWorkAreaBusinessTransactionInput_g
    /// </summary>
    public class CreateMessageFromBuyerDossierWorkAreaBusinessTransactionInputGenerated
    {    
        /// <summary>
        /// PPIUniqueIdentifier
        /// </summary>
        public string PPIUniqueIdentifier {get; set;}

        /// <summary>
        /// BuyerDossierUniqueIdentifier
        /// </summary>
        public string BuyerDossierUniqueIdentifier {get; set;}

        /// <summary>
        /// ProcedureRequestUniqueIdentifier
        /// </summary>
        public string ProcedureRequestUniqueIdentifier {get; set;}

        /// <summary>
        /// MessageBoxUniqueName
        /// </summary>
        public string MessageBoxUniqueName {get; set;}

        /// <summary>
        /// CompanyCode
        /// </summary>
        public string CompanyCode {get; set;}

        /// <summary>
        /// UserCode
        /// </summary>
        public string UserCode {get; set;}

        /// <summary>
        /// EnableAttachments
        /// </summary>
        public bool EnableAttachments {get; set;}

        /// <summary>
        /// ProcedureReference
        /// </summary>
        public string ProcedureReference {get; set;}

        /// <summary>
        /// ProcedureDescription
        /// </summary>
        public string ProcedureDescription {get; set;}

        /// <summary>
        /// ProcedureLink
        /// </summary>
        public string ProcedureLink {get; set;}

        /// <summary>
        /// MessageRecipientsGroup
        /// </summary>
        public int? MessageRecipientsGroup {get; set;}
    }
}
