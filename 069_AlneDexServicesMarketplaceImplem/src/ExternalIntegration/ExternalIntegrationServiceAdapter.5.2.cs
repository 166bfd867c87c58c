/*
 * Maps a GetSIIFCommitmentIntegrationInformation request message onto its business-transaction
 * input. Transform handles the null message, and Fill converts the nested commitment entity and
 * copies the PCI and related budget codes.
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
        public static GetSIIFCommitmentIntegrationInformationBusinessTransactionInput Transform(DC.GetSIIFCommitmentIntegrationInformationRequestMessage dc)
        {            
            GetSIIFCommitmentIntegrationInformationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetSIIFCommitmentIntegrationInformationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param> 
        /// <param name="dc">The data contract</param>
        public static void Fill(GetSIIFCommitmentIntegrationInformationBusinessTransactionInput btInput, DC.GetSIIFCommitmentIntegrationInformationRequestMessage dc)
        {
            // The nested SIIFCommitmentIntegration contract goes through the Transform overload
            // chosen by its type, so the input holds the entity form, not the contract object.
            btInput.SIIFCommitmentIntegration = Transform(dc.SIIFCommitmentIntegration);
            // The two codes are copied unchanged, with no validation here.
            btInput.PCICode = dc.PCICode;
            btInput.RelatedBudgetCode = dc.RelatedBudgetCode;
        }
    }
}
