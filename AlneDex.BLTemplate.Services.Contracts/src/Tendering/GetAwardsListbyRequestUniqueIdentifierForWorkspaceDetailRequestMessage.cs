/*
 * Request for the awards list of a workspace detail. Its body members come from the generated base
 * class, and this class only repeats the three constructors, since C# does not inherit them.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage : Generated.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated
    {
        public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage()
        {
        }

        public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
