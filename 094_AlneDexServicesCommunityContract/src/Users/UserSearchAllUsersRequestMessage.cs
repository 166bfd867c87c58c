/*
 * Adds nothing to UserSearchAllUsersRequestMessageGenerated; its three constructors only chain to
 * the matching base constructors, so callers build this type the same ways.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    [System.ServiceModel.MessageContractAttribute()]
    public class UserSearchAllUsersRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserSearchAllUsersRequestMessageGenerated {

        protected UserSearchAllUsersRequestMessage() {
        }
        
        public UserSearchAllUsersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

	public UserSearchAllUsersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
