/*
 * Concrete request message for the last contract detail modification of a contract and a
 * modification type. Its body members come entirely from its base class, and its three
 * constructors forward unchanged to the matching base constructors.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, like the base, so outside code must pass a caller or request info.
        /// </summary>
        protected GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessage() : base()
        {
        }

        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
