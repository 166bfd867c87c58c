/*
 * Carries a request to finish a set of financial dossiers, named through one id list in the
 * message body; any caller or request info given to a constructor goes to the base request class.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Financial.Generated
{
    /// <summary>Asks to finish the financial dossiers of the given ids.</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDossierFinishRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info, and only derived
        /// classes can start from nothing.
        /// </summary>
        protected FinancialDossierFinishRequestMessageGenerated()
        {
        }

        public FinancialDossierFinishRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public FinancialDossierFinishRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDossierIds { get; set; }
    }
}
