/*
 * A subclass of InitWhatIsItModelRequestMessageGenerated with no members of its own. It
 * re-declares the three constructors, which C# does not inherit, and each passes its argument
 * straight to the base.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitWhatIsItModelRequestMessage : InitWhatIsItModelRequestMessageGenerated {

        protected InitWhatIsItModelRequestMessage() : 
                base() {
        }

        public InitWhatIsItModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitWhatIsItModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
