/*
 * Carries a request to take financial documents out of their financial dossier, sent through
 * FinancialServiceClient.FinancialDocumentRemoveFromFinancialDossier. Unlike the move request it
 * names no dossier, and only the document ids travel. The constructors forward caller or request
 * info to RequestMessageDataContract.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks to remove the financial documents of the given ids from their financial dossier.</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDocumentRemoveFromFinancialDossierRequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        public FinancialDocumentRemoveFromFinancialDossierRequestMessage()
        {
        }

        public FinancialDocumentRemoveFromFinancialDossierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public FinancialDocumentRemoveFromFinancialDossierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDocumentIds { get; set; }
    }
}
