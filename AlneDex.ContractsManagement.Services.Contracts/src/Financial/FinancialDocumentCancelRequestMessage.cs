/*
 * Carries a cancel request for financial documents. The caller fills FinancialDocumentIds and
 * sends the message through FinancialServiceClient.FinancialDocumentCancel. The three constructors
 * differ only in what they hand to RequestMessageDataContract.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks to cancel the financial documents of the given ids.</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDocumentCancelRequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        /// <summary>
        /// Builds the message with no caller details. FinancialDocumentIds keeps its default until
        /// it is set.
        /// </summary>
        public FinancialDocumentCancelRequestMessage()
        {
        }

        public FinancialDocumentCancelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public FinancialDocumentCancelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDocumentIds { get; set; }
    }
}
