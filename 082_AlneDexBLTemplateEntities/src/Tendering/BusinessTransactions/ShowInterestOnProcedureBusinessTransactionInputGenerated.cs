using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Represents information about a input for business transaction ShowInterestOnProcedure.
    /// </summary>
    public class ShowInterestOnProcedureBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets/sets a value that represents ContractNoticeUniqueIdentifier
        /// </summary>
        public string ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets/sets a value that represents SupplierFeedbackMessage
        /// </summary>
        public string SupplierFeedbackMessage { get; set; }

        /// <summary>
        /// Gets/sets a value that represents ShouldSendFeedback
        /// </summary>
        public bool ShouldSendFeedback { get; set; }

        /// <summary>
        /// Gets/sets a value that represents SupplierInterestType
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum SupplierInterestType { get; set; }
    }
}
