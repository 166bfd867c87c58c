/*
 * Turns a CUDSIIFCommitmentIntegration request into a business-transaction input that carries
 * three batches of commitment-integration entities: ones to create, to update and to delete.
 * Transform handles the null message, and Fill converts each batch that is present.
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
        public static CUDSIIFCommitmentIntegrationBusinessTransactionInput Transform(DC.CUDSIIFCommitmentIntegrationRequestMessage dc)
        {            
            CUDSIIFCommitmentIntegrationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDSIIFCommitmentIntegrationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param> 
        /// <param name="dc">The data contract</param>
        public static void Fill(CUDSIIFCommitmentIntegrationBusinessTransactionInput btInput, DC.CUDSIIFCommitmentIntegrationRequestMessage dc)
        {
            // Each batch is converted only when present. A null batch leaves the input property at
            // its constructed value instead of setting an empty list.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration>)Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration>)Transform(dc.EntitiesToUpdate);
            // Delete entries are not converted: the input receives the Items of the delete
            // container as they are.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }
    }
}
