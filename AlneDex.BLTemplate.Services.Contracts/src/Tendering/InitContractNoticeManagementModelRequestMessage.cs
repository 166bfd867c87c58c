/*
 * Request that initialises the contract-notice management screen. It declares no body members, and
 * its three constructors pass nothing, a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitContractNoticeManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitContractNoticeManagementModelRequestMessage()
        {
        }

        public InitContractNoticeManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitContractNoticeManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
