/*
 * Adds nothing to UserRejectRequestMessageGenerated; its three constructors only chain to the
 * matching base constructors, so callers build this type the same ways.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    [System.ServiceModel.MessageContractAttribute()]
    public class UserRejectRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserRejectRequestMessageGenerated {

        protected UserRejectRequestMessage() {
        }
        
        public UserRejectRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

	public UserRejectRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
