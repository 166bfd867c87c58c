/*
 * Turns a CUDSPGRIntegration request into a business-transaction input with SPGR integration
 * entities to create and update, plus the items to delete. Transform returns null for a null
 * message, and Fill fills each batch that is present.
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
        public static CUDSPGRIntegrationBusinessTransactionInput Transform(DC.CUDSPGRIntegrationRequestMessage dc)
        {            
            CUDSPGRIntegrationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDSPGRIntegrationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param> 
        /// <param name="dc">The data contract</param>
        public static void Fill(CUDSPGRIntegrationBusinessTransactionInput btInput, DC.CUDSPGRIntegrationRequestMessage dc)
        {
            // Create and update batches go through the collection Transform overload and are cast
            // to CustomList of SPGRIntegration. A null batch is skipped, so the property keeps its
            // constructed value rather than becoming an empty list.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration>)Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration>)Transform(dc.EntitiesToUpdate);
            // Delete entries are passed on as the container's Items without conversion.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }
    }
}
