/*
 * Exposes the user-name-by-code request in the Users namespace, with only constructors that
 * forward to the base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserNameByCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserNameByCodeRequestMessageGenerated
    {

        /// <summary>
        /// This is protected, so code outside the class hierarchy must use a public constructor and
        /// pass a caller or an info object.
        /// </summary>
        protected GetUserNameByCodeRequestMessage()
        {
        }

        public GetUserNameByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUserNameByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
