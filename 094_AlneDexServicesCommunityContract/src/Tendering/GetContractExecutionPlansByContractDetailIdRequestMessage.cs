/*
 * Exposes the execution plans request under the name without the suffix. It redeclares the three
 * constructors, which C# does not inherit, and each passes its argument to the base.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetContractExecutionPlansByContractDetailIdRequestMessage : GetContractExecutionPlansByContractDetailIdRequestMessageGenerated
    {
        protected GetContractExecutionPlansByContractDetailIdRequestMessage() { }
        public GetContractExecutionPlansByContractDetailIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetContractExecutionPlansByContractDetailIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
