/*
 * Maps a ValidateSIIFCommitmentIntegrationInformation request message onto its
 * business-transaction input. Transform handles the null message, and Fill converts the nested
 * commitment entity, copies the PCICode and copies ContractValue only when one is given.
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
        public static ValidateSIIFCommitmentIntegrationInformationBusinessTransactionInput Transform(DC.ValidateSIIFCommitmentIntegrationInformationRequestMessage dc)
        {            
            ValidateSIIFCommitmentIntegrationInformationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ValidateSIIFCommitmentIntegrationInformationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param> 
        /// <param name="dc">The data contract</param>
        public static void Fill(ValidateSIIFCommitmentIntegrationInformationBusinessTransactionInput btInput, DC.ValidateSIIFCommitmentIntegrationInformationRequestMessage dc)
        {
            // Uses the Transform overload for the SIIFCommitmentIntegration contract type, so the
            // input gets the converted entity rather than the contract object.
            btInput.SIIFCommitmentIntegration = Transform(dc.SIIFCommitmentIntegration);
            btInput.PCICode = dc.PCICode;
            // A null ContractValue is skipped, leaving the input's constructed value; a supplied
            // amount, zero included, is copied.
            if (dc.ContractValue.HasValue)
            {
                btInput.ContractValue = dc.ContractValue;
            }
        }
    }
}
