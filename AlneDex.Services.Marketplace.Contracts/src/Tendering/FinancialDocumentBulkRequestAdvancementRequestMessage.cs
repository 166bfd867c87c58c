/*
 * Message contract that carries the bulk advancement request's parameters, which hold the list of
 * financial document ids, as its single body member QueryParameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Requests the advancement of the financial documents its query parameters name.</summary>
    [MessageContract]
    public class FinancialDocumentBulkRequestAdvancementRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The empty constructor leaves QueryParameters null until it is set; the others hand the
        /// caller or info to the base.
        /// </summary>
        public FinancialDocumentBulkRequestAdvancementRequestMessage()
        {
        }

        public FinancialDocumentBulkRequestAdvancementRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinancialDocumentBulkRequestAdvancementRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public FinancialDocumentBulkRequestAdvancementQueryParametersDataContract QueryParameters { get; set; }
    }
}
