/*
 * Maps a SPGRIntegrationItemGetById request message onto its business-transaction input. Transform
 * gives null for a null message; otherwise it returns a new input that Fill populates with the Id
 * and any audit-fields flag.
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
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByIdRequestMessage dc)
        {
            // Stays null unless the message exists, so a null request yields a null input that
            // callers must handle.
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByIdBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByIdRequestMessage dc)
        {
            // The Id is copied unconditionally. Fill has no null guard of its own, so it relies on
            // Transform or its caller to supply a non-null message.
            btInput.Id = dc.Id;
            // Skips the flag when it is null, leaving the input's constructed value; true or false
            // is copied.
            if ((dc.GetAuditFields.HasValue == true))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    }
}
#pragma warning restore 1591
