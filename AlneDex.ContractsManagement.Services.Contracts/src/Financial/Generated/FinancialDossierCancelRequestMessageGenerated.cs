/*
 * Holds the FinancialDossierIds body member of a dossier cancel request and the constructors that
 * pass caller or request info to RequestMessageDataContract. FinancialDossierCancelRequestMessage
 * derives from it.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Financial.Generated
{
    /// <summary>Asks to cancel the financial dossiers of the given ids.</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDossierCancelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        /// <summary>
        /// This constructor is protected, so an empty instance can only be made through a derived
        /// class such as FinancialDossierCancelRequestMessage.
        /// </summary>
        protected FinancialDossierCancelRequestMessageGenerated()
        {
        }

        public FinancialDossierCancelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public FinancialDossierCancelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDossierIds { get; set; }
    }
}
