/*
 * A subclass of InitUserSpanishRegisterModelRequestMessageGenerated that adds no members. It
 * re-declares the base's three constructors, which C# does not inherit, and each passes its
 * argument on unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitUserSpanishRegisterModelRequestMessage : InitUserSpanishRegisterModelRequestMessageGenerated {

        protected InitUserSpanishRegisterModelRequestMessage() : 
                base() {
        }

        public InitUserSpanishRegisterModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitUserSpanishRegisterModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
