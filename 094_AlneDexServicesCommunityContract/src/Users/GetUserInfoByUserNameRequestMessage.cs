/*
 * Exposes the user-info-by-name request in the Users namespace, adding only constructors that
 * forward to the base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserInfoByUserNameRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserInfoByUserNameRequestMessageGenerated
    {

        /// <summary>
        /// This is protected, like the base constructor, so outside callers must pass a request
        /// caller or a request info object.
        /// </summary>
        protected GetUserInfoByUserNameRequestMessage()
        {
        }

        public GetUserInfoByUserNameRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUserInfoByUserNameRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
