/*
 * Holds the result of the total-feedback check, on top of the shared transaction output.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Code

    public partial class VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        /// <summary>
        /// Copied from the catalog's MetaModel. It stays false when the input check throws.
        /// </summary>
        public bool HasTotalFeedback {get;set;}
    }

	#endregion
}
