/*
 * Adds nothing to UsersByCodesRequestMessageGenerated; its three constructors only chain to the
 * matching base constructors, so callers build this type the same ways.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    [System.ServiceModel.MessageContractAttribute()]
    public class UsersByCodesRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.UsersByCodesRequestMessageGenerated {

        protected UsersByCodesRequestMessage() {
        }
        
        public UsersByCodesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

	public UsersByCodesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
