/*
 * Adds nothing to UsersDeleteRequestMessageGenerated; its three constructors only chain to the
 * matching base constructors, so callers build this type the same ways.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    [System.ServiceModel.MessageContractAttribute()]
    public class UsersDeleteRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.UsersDeleteRequestMessageGenerated {

        protected UsersDeleteRequestMessage() {
        }
        
        public UsersDeleteRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

	public UsersDeleteRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
