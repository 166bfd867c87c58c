/*
 * Defines a WCF request message contract with no body members of its own. Its three constructors
 * only forward to the matching RequestMessageDataContract base constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitInviteMoreSuppliersModelRequestMessage : RequestMessageDataContract
    {
        public InitInviteMoreSuppliersModelRequestMessage()
        {
        }

        public InitInviteMoreSuppliersModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitInviteMoreSuppliersModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
