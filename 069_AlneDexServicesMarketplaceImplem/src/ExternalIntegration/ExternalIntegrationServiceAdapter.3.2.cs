/*
 * Maps a ChangeSendingToELAKState request message onto its business-transaction input. Transform
 * returns null for a null message; otherwise Fill copies PPI, ValidateProcessedItems and
 * SendingToELAK straight across.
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
        public static ChangeSendingToELAKStateBusinessTransactionInput Transform(DC.ChangeSendingToELAKStateRequestMessage dc)
        {            
            ChangeSendingToELAKStateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ChangeSendingToELAKStateBusinessTransactionInput();
                // Fill dereferences dc, which is why it is called only after the null check.
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param> 
        /// <param name="dc">The data contract</param>
        public static void Fill(ChangeSendingToELAKStateBusinessTransactionInput btInput, DC.ChangeSendingToELAKStateRequestMessage dc)
        {
            // All three values are assigned without checks or conversion, so whatever the message
            // holds, null included where the types allow it, reaches the business transaction
            // unchanged.
            btInput.PPI = dc.PPI;
            btInput.ValidateProcessedItems = dc.ValidateProcessedItems;
            btInput.SendingToELAK = dc.SendingToELAK;
        }
    }
}
