/*
 * Exposes the procurement-reference documents request under the name without the suffix. It
 * repeats the three constructors, since constructors are not inherited, and each forwards its
 * argument to the base.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetContractDocumentsByProcurementContractReferenceRequestMessage : GetContractDocumentsByProcurementContractReferenceRequestMessageGenerated
    {
        protected GetContractDocumentsByProcurementContractReferenceRequestMessage() { }
        public GetContractDocumentsByProcurementContractReferenceRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetContractDocumentsByProcurementContractReferenceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
