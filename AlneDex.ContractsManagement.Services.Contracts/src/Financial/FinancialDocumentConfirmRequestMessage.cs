/*
 * Carries a confirm request for financial documents, sent through
 * FinancialServiceClient.FinancialDocumentConfirm. The reply's FinalizedCount tells how many of
 * these ids were finalized. The constructors only forward caller or request info to
 * RequestMessageDataContract.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks to confirm the financial documents of the given ids (the buyer confirms advanced documents).</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDocumentConfirmRequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        public FinancialDocumentConfirmRequestMessage()
        {
        }

        public FinancialDocumentConfirmRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public FinancialDocumentConfirmRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// Goes in the message body and is the set of ids that FinalizedCount in the reply is
        /// counted against.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDocumentIds { get; set; }
    }
}
