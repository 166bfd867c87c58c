/*
 * Final by-username request message: its protected and two public constructors each call the
 * matching generated base constructor unchanged, so outside code must pass an IRequestCaller or a
 * RequestMessageInfo, and the body holds the inherited QueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

    [System.ServiceModel.MessageContractAttribute()]
    public class UserAccessGetByUsernameRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserAccessGetByUsernameRequestMessageGenerated
    {

        protected UserAccessGetByUsernameRequestMessage() : 
                base()
        {
        }

        public UserAccessGetByUsernameRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UserAccessGetByUsernameRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
