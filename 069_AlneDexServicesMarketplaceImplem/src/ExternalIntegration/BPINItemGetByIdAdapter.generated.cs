/*
 * Maps a BPINItemGetById request message onto a new business-transaction input. Transform returns
 * null for a null message; otherwise it builds the input and lets Fill copy the Id and, when
 * present, the GetAuditFields flag.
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
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByIdBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByIdRequestMessage dc)
        {
            // Fill does not check its arguments, so a direct call with a null message or a null
            // input throws. Transform is the null-guarded entry point.
            btInput.Id = dc.Id;
            // When GetAuditFields is null, the input keeps its constructed value; only an explicit
            // true or false overrides it.
            if ((dc.GetAuditFields.HasValue == true))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    }
}
#pragma warning restore 1591
