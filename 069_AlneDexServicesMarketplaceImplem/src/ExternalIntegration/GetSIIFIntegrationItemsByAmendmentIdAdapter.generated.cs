/*
 * Maps a GetSIIFIntegrationItemsByAmendmentId request message onto its business-transaction input.
 * Transform returns null for a null message; otherwise Fill copies the amendment id and the
 * audit-fields flag, each only when the message supplies it.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    /// <summary>
    /// ExternalIntegrationServiceAdapter
    /// </summary>
    public partial class ExternalIntegrationServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Transform method
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>The transformed object</returns>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentIdRequestMessage dc)
        {
            // The result is null for a null message, not an empty input.
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentIdRequestMessage dc)
        {
            // Both optional values follow the same rule: a null in the message leaves the input's
            // constructed value in place, so a missing RequestAmendmentId is never written as
            // null.
            if ((dc.RequestAmendmentId.HasValue == true))
            {
                btInput.RequestAmendmentId = dc.RequestAmendmentId;
            }
            // For example, a GetAuditFields of true or false is copied, while null is skipped.
            if ((dc.GetAuditFields.HasValue == true))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    }
}
#pragma warning restore 1591
