/*
 * Exposes the user language request in the Users namespace, declaring only forwarding
 * constructors.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserLanguageRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserLanguageRequestMessageGenerated
    {

        protected GetUserLanguageRequestMessage()
        {
        }

        /// <summary>
        /// This constructor passes the request caller straight to the base, and the class adds no
        /// state of its own.
        /// </summary>
        public GetUserLanguageRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUserLanguageRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
