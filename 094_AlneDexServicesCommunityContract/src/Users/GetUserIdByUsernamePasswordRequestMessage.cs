/*
 * Exposes the user-name-and-password request in the Users namespace, where the user name and the
 * byte-array password are inherited and the constructors only forward to the base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserIdByUsernamePasswordRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserIdByUsernamePasswordRequestMessageGenerated
    {

        protected GetUserIdByUsernamePasswordRequestMessage()
        {
        }

        /// <summary>
        /// The public constructors match the base constructors one to one.
        /// </summary>
        public GetUserIdByUsernamePasswordRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUserIdByUsernamePasswordRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
