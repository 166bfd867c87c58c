/*
 * Message contract for the financial document search. All criteria, including the order and the
 * StartIdx/EndIdx page, travel in the single QueryParameters body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the financial documents.</summary>
    [MessageContract]
    public class FinancialDocumentSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The empty constructor leaves QueryParameters null.
        /// </summary>
        public FinancialDocumentSearchRequestMessage()
        {
        }

        public FinancialDocumentSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinancialDocumentSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public FinancialDocumentSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
