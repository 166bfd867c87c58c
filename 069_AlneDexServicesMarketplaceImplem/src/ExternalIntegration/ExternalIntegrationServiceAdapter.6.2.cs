/*
 * Maps a CheckIfSIIFIntegrationItemExisits request message onto its business-transaction input. It
 * returns null for a null message and otherwise copies the item code, the request id and any
 * audit-fields flag.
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
        public static CheckIfSIIFIntegrationItemExisitsBusinessTransactionInput Transform(DC.CheckIfSIIFIntegrationItemExisitsRequestMessage dc)
        {            
            CheckIfSIIFIntegrationItemExisitsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CheckIfSIIFIntegrationItemExisitsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param> 
        /// <param name="dc">The data contract</param>
        public static void Fill(CheckIfSIIFIntegrationItemExisitsBusinessTransactionInput btInput, DC.CheckIfSIIFIntegrationItemExisitsRequestMessage dc)
        {
            // ItemCode and RequestId are copied unconditionally.
            btInput.ItemCode = dc.ItemCode;
            btInput.RequestId = dc.RequestId;
            // Only a GetAuditFields that has a value is copied. For a null one the input keeps its
            // constructed value, so true and false override it but null does not.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    }
}
