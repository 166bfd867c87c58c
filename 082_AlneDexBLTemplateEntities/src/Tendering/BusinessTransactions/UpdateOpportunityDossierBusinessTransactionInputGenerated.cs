using AlneDex.Entities.Marketplace.ProcedureProfile;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the interest update. RequestUniqueIdentifier and CompanyCode drive the lookup;
    /// ContractNoticeUniqueIdentifier, ProcedureProfileName and ProcedureProfileVersion are not
    /// read by the transaction shown.
    /// </summary>
    public class UpdateOpportunityDossierBusinessTransactionInputGenerated
    {
        public UpdateOpportunityDossierBusinessTransactionInputGenerated()
        {

        }

        /// <summary>
        /// ContractNotice Unique Identifier
        /// </summary>
        public string ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// Request Unique Identifier
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Procedure Profile Name
        /// </summary>
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// Procedure Profile Version
        /// </summary>
        public int ProcedureProfileVersion { get; set; }

        /// <summary>
        /// Code of company that created the contract notice
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// Message written by the company
        /// </summary>
        public string SupplierFeedbackMessage { get; set; }

        /// <summary>
        /// The interest of the suppliers (Interested/Not Interested)
        /// </summary>
        public RelatedPPIStateEnum? InterestType { get; set; }
    }
}
