/*
 * A WCF request message contract with no body members of its own; the three constructors only
 * forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitInviteCompanyModelRequestMessage : RequestMessageDataContract
    {
        public InitInviteCompanyModelRequestMessage()
        {
        }

        public InitInviteCompanyModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitInviteCompanyModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
