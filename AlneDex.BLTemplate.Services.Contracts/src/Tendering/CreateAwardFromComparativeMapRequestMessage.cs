/*
 * A request message contract with no body members of its own. All it carries comes from the
 * request base, filled by whichever of the three constructors is used.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateAwardFromComparativeMapRequestMessage : RequestMessageDataContract
    {
        public CreateAwardFromComparativeMapRequestMessage()
        {
        }

        public CreateAwardFromComparativeMapRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateAwardFromComparativeMapRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
