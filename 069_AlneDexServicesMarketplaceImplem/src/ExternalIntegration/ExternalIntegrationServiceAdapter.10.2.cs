/*
 * Maps a GetSIIFIntegrationInformationForAward request message onto its business-transaction
 * input. Transform yields null for a null message; otherwise it returns a new input that Fill
 * populates with the converted SIIFIntegration entity and the PCICode.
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
        public static GetSIIFIntegrationInformationForAwardBusinessTransactionInput Transform(DC.GetSIIFIntegrationInformationForAwardRequestMessage dc)
        {            
            // Transform returns null instead of an empty input when the message is null, so
            // callers must check the result.
            GetSIIFIntegrationInformationForAwardBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetSIIFIntegrationInformationForAwardBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill method
        /// </summary>
        /// <param name="btInput">BT input</param> 
        /// <param name="dc">The data contract</param>
        public static void Fill(GetSIIFIntegrationInformationForAwardBusinessTransactionInput btInput, DC.GetSIIFIntegrationInformationForAwardRequestMessage dc)
        {
            // The nested SIIFIntegration contract goes through its own Transform overload, chosen
            // by the property's type, so the input holds an entity object rather than the contract
            // object.
            btInput.SIIFIntegration = Transform(dc.SIIFIntegration);
            btInput.PCICode = dc.PCICode;
        }
    }
}
