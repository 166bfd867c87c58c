/*
 * Maps an ExternalIntegrationSettingsValidatorActivate request message onto its
 * business-transaction input. It returns null for a null message and otherwise copies the
 * validators to activate.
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
        public static ExternalIntegrationSettingsValidatorActivateBusinessTransactionInput Transform(DC.ExternalIntegrationSettingsValidatorActivateRequestMessage dc)
        {            
            ExternalIntegrationSettingsValidatorActivateBusinessTransactionInput btInput = null;
            // A null message short-circuits to a null result, so callers must check the return
            // value before using it.
            if (dc != null)
            {
                btInput = new ExternalIntegrationSettingsValidatorActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param> 
        /// <param name="dc">The data contract</param>
        public static void Fill(ExternalIntegrationSettingsValidatorActivateBusinessTransactionInput btInput, DC.ExternalIntegrationSettingsValidatorActivateRequestMessage dc)
        {
            // This is a direct assignment with no null check: a missing list in the message
            // arrives at the business transaction as null, not as an empty list.
            btInput.ExternalIntegrationSettingsValidatorsToActivate = dc.ExternalIntegrationSettingsValidatorsToActivate;
        }
    }
}
