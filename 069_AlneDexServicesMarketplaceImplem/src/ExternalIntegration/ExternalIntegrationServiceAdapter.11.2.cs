/*
 * Converts a CUDSIIFCommitmentIntegrationItem request message into its business-transaction input,
 * returning null when the message is null.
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
        public static CUDSIIFCommitmentIntegrationItemBusinessTransactionInput Transform(DC.CUDSIIFCommitmentIntegrationItemRequestMessage dc)
        {
            CUDSIIFCommitmentIntegrationItemBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDSIIFCommitmentIntegrationItemBusinessTransactionInput();
                // Overload resolution picks the Fill that takes this input and message pair.
                // Transform only creates the object and leaves all field copying to that Fill.
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
