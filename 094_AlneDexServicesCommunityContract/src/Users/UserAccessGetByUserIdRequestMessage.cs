/*
 * Final by-id request message: each of its three constructors passes straight through to the
 * generated base, so outside code must still supply an IRequestCaller or a RequestMessageInfo, and
 * QueryParameters comes from the base.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

    [System.ServiceModel.MessageContractAttribute()]
    public class UserAccessGetByUserIdRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserAccessGetByUserIdRequestMessageGenerated
    {

        protected UserAccessGetByUserIdRequestMessage() : 
                base()
        {
        }

        public UserAccessGetByUserIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UserAccessGetByUserIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
