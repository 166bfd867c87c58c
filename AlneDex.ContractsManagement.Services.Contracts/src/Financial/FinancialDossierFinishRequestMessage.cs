/*
 * Adds public constructors over FinancialDossierFinishRequestMessageGenerated, from which it takes
 * its body members. The message goes through FinancialServiceClient.FinancialDossierFinish, whose
 * reply lists the finished and the not-ready dossiers.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks to finish the financial dossiers of the given ids.</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDossierFinishRequestMessage : AlneDex.ContractsManagement.Services.Contracts.Financial.Generated.FinancialDossierFinishRequestMessageGenerated
    {
        /// <summary>
        /// Builds an empty message for callers to fill before sending.
        /// </summary>
        public FinancialDossierFinishRequestMessage()
        {
        }

        public FinancialDossierFinishRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public FinancialDossierFinishRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
