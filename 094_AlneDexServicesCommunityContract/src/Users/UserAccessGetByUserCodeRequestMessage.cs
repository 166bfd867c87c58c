/*
 * Exposes the generated by-code request message under its final name and forwards each of its
 * three constructors unchanged to the matching base constructor, so creating one from outside
 * still needs an IRequestCaller or a RequestMessageInfo, while derived types may also use the
 * protected parameterless one.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

    [System.ServiceModel.MessageContractAttribute()]
    public class UserAccessGetByUserCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserAccessGetByUserCodeRequestMessageGenerated
    {

        protected UserAccessGetByUserCodeRequestMessage() : 
                base()
        {
        }

        public UserAccessGetByUserCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UserAccessGetByUserCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
