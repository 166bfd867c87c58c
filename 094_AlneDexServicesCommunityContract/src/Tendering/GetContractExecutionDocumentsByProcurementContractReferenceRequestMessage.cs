/*
 * Exposes the execution-documents request under the name without the suffix. C# does not inherit
 * constructors, so all three are redeclared and each forwards its argument unchanged to the base.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetContractExecutionDocumentsByProcurementContractReferenceRequestMessage : GetContractExecutionDocumentsByProcurementContractReferenceRequestMessageGenerated
    {
        protected GetContractExecutionDocumentsByProcurementContractReferenceRequestMessage() { }
        public GetContractExecutionDocumentsByProcurementContractReferenceRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetContractExecutionDocumentsByProcurementContractReferenceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
