/*
 * Adds only constructors that forward through the generated serial-number request to the base
 * request class. Code and Terms are assigned afterwards.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetSerialNumberFromCodeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetSerialNumberFromCodeRequestMessageGenerated {
        
        protected GetSerialNumberFromCodeRequestMessage() {
        }
        
        public GetSerialNumberFromCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetSerialNumberFromCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
