/*
 * Exposes the modifications request under the name without the suffix. The class redeclares all
 * three constructors because C# does not inherit them, and each passes its argument unchanged to
 * the base.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetContractDetailModificationsByContractUniqueIdentifierRequestMessage : GetContractDetailModificationsByContractUniqueIdentifierRequestMessageGenerated
    {
        protected GetContractDetailModificationsByContractUniqueIdentifierRequestMessage() { }
        public GetContractDetailModificationsByContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetContractDetailModificationsByContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
