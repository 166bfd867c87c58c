/*
 * Carries a request to move financial documents into one financial dossier, sent through
 * FinancialServiceClient.FinancialDocumentMoveToFinancialDossier. Both members travel in the
 * message body. The constructors only forward caller or request info to
 * RequestMessageDataContract.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks to move the financial documents of the given ids to the financial dossier of the given id.</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDocumentMoveToFinancialDossierRequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        public FinancialDocumentMoveToFinancialDossierRequestMessage()
        {
        }

        public FinancialDocumentMoveToFinancialDossierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public FinancialDocumentMoveToFinancialDossierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDocumentIds { get; set; }

        /// <summary>
        /// A long cannot be null, so a message sent without setting this carries 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long FinancialDossierId { get; set; }
    }
}
