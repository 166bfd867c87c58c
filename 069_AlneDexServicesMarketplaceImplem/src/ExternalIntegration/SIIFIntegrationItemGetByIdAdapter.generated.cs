/*
 * Maps a SIIFIntegrationItemGetById request message onto its business-transaction input. Transform
 * returns null for a null message; otherwise Fill copies the Id and, only when supplied, the
 * GetAuditFields flag.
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
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionInput();
                // Each call fills a fresh input, so no state from an earlier request is shared.
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdRequestMessage dc)
        {
            // Fill dereferences dc and btInput without checks, so calling it directly with null
            // throws a NullReferenceException.
            btInput.Id = dc.Id;
            // A null GetAuditFields leaves the input at its constructed value; only true or false
            // overrides it.
            if ((dc.GetAuditFields.HasValue == true))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    }
}
#pragma warning restore 1591
