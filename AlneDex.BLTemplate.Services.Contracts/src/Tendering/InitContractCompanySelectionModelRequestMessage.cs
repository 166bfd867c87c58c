/*
 * Request that initialises the contract company-selection screen. It declares no body members, and
 * its three constructors pass nothing, a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitContractCompanySelectionModelRequestMessage : RequestMessageDataContract
    {
        public InitContractCompanySelectionModelRequestMessage()
        {
        }

        public InitContractCompanySelectionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitContractCompanySelectionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
