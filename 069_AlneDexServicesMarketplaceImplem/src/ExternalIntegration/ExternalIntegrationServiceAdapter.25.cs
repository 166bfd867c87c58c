/*
 * Maps an ExternalIntegrationSettingsDeactivate request message onto its business-transaction
 * input. It returns null for a null message and otherwise copies the list of settings to
 * deactivate.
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
        public static ExternalIntegrationSettingsDeactivateBusinessTransactionInput Transform(DC.ExternalIntegrationSettingsDeactivateRequestMessage dc)
        {            
            ExternalIntegrationSettingsDeactivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ExternalIntegrationSettingsDeactivateBusinessTransactionInput();
                // Fill runs on a fresh input on each call, so nothing from an earlier request can
                // carry over.
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param> 
        /// <param name="dc">The data contract</param>
        public static void Fill(ExternalIntegrationSettingsDeactivateBusinessTransactionInput btInput, DC.ExternalIntegrationSettingsDeactivateRequestMessage dc)
        {
            // The value is assigned as is, with no conversion or null check, so a null list in the
            // message reaches the business transaction as null.
            btInput.ExternalIntegrationSettingssToDeactivate = dc.ExternalIntegrationSettingssToDeactivate;
        }
    }
}
