/*
 * Public search request message that adds no members. It redeclares the three constructors because
 * C# constructors are not inherited, and each one forwards to
 * MembershipAdministrativeUserSearchRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class MembershipAdministrativeUserSearchRequestMessage : MembershipAdministrativeUserSearchRequestMessageGenerated
    {
        protected MembershipAdministrativeUserSearchRequestMessage() { }

        public MembershipAdministrativeUserSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public MembershipAdministrativeUserSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
