/*
 * Exposes the id-by-code request in the Users namespace, declaring only constructors that forward
 * to the matching base constructors.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserIdByCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserIdByCodeRequestMessageGenerated
    {

        /// <summary>
        /// This is protected, so code outside the class hierarchy cannot create an empty request.
        /// </summary>
        protected GetUserIdByCodeRequestMessage()
        {
        }

        public GetUserIdByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUserIdByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
