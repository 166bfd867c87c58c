/*
 * Adds public constructors over FinancialDossierCancelRequestMessageGenerated and inherits its
 * FinancialDossierIds body member. The message goes through
 * FinancialServiceClient.FinancialDossierCancel.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks to cancel the financial dossiers of the given ids.</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDossierCancelRequestMessage : AlneDex.ContractsManagement.Services.Contracts.Financial.Generated.FinancialDossierCancelRequestMessageGenerated
    {
        /// <summary>
        /// This constructor is public, so callers can build an empty message even though the
        /// generated base keeps its own parameterless constructor protected.
        /// </summary>
        public FinancialDossierCancelRequestMessage()
        {
        }

        public FinancialDossierCancelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public FinancialDossierCancelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
