/*
 * Exposes the request-reference documents request under the name without the suffix. It redeclares
 * the three constructors, each passing its argument straight to the base.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetContractDocumentsByRequestReferenceRequestMessage : GetContractDocumentsByRequestReferenceRequestMessageGenerated
    {
        protected GetContractDocumentsByRequestReferenceRequestMessage() { }
        public GetContractDocumentsByRequestReferenceRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetContractDocumentsByRequestReferenceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
