/*
 * Concrete request for documents by request reference. CompanyCode and RequestReference come from
 * the base, and the three constructors forward unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetMessagesDocumentsByRequestReferenceRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetMessagesDocumentsByRequestReferenceRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected GetMessagesDocumentsByRequestReferenceRequestMessage() : base()
        {
        }

        public GetMessagesDocumentsByRequestReferenceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetMessagesDocumentsByRequestReferenceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
