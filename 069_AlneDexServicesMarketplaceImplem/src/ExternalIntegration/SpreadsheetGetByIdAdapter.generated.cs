/*
 * Maps a SpreadsheetGetById request message onto its business-transaction input. Transform returns
 * null for a null message; otherwise Fill copies the Id and, when the message has one, the
 * GetAuditFields flag.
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
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByIdBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByIdBusinessTransactionInput();
                // Fill runs only after the null check because it reads dc without guarding it.
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByIdRequestMessage dc)
        {
            // The Id is copied as is, with no validation here.
            btInput.Id = dc.Id;
            // A null flag is not copied, so the input keeps its constructed value; an explicit
            // true or false replaces it.
            if ((dc.GetAuditFields.HasValue == true))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    }
}
#pragma warning restore 1591
