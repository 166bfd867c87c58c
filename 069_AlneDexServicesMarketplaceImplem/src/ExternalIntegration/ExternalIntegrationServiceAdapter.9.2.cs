/*
 * Maps a SIIFCommitmentIntegrationItemGetByUniqueIdentifier request message onto its
 * business-transaction input. Transform returns null for a null message; otherwise Fill copies the
 * unique identifier and, when present, the audit-fields flag.
 */
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions;
    using DC = AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    
    public partial class ExternalIntegrationServiceAdapter
    {
        /// <summary>
        /// Transform method
        /// </summary>
        /// <param name="dc">The data contract</param>
        /// <returns>The transformed object</returns>
        public static SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionInput Transform(DC.SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage dc)
        {            
            SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionInput();
                // Fill reads dc without a guard, so it is reached only after the null check above.
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param> 
        /// <param name="dc">The data contract</param>
        public static void Fill(SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionInput btInput, DC.SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied without any check or conversion.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // A null GetAuditFields is skipped, so the input keeps its constructed value; true or
            // false overrides it.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    }
}
