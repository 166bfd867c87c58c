/*
 * Carries one financial document to save. The response returns that document as stored, or an
 * error message. The constructors forward a caller or request info to the base, and the document
 * is the message's only body member.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks to save (insert or update) a financial document.</summary>
    [System.ServiceModel.MessageContract()]
    public class SaveFinancialDocumentRequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        public SaveFinancialDocumentRequestMessage()
        {
        }

        public SaveFinancialDocumentRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public SaveFinancialDocumentRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// Null unless the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract FinancialDocument { get; set; }
    }
}
