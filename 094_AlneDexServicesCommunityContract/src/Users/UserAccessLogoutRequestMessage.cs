/*
 * Adds no members to UserAccessLogoutRequestMessageGenerated. It redeclares the three
 * constructors, since constructors are not inherited, and each forwards its argument unchanged.
 * The protected one keeps outside code from creating an instance with neither argument.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Users.Generated;
namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public partial class UserAccessLogoutRequestMessage : UserAccessLogoutRequestMessageGenerated
    {
        protected UserAccessLogoutRequestMessage()
        {
        }

        public UserAccessLogoutRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UserAccessLogoutRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
