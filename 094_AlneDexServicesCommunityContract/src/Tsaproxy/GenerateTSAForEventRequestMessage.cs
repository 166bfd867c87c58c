/*
 * Public message contract for the event-based time-stamp request. All body members live in the
 * generated base, and the constructors only pass their argument on.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GenerateTSAForEventRequestMessage : Generated.GenerateTSAForEventRequestMessageGenerated {
        
        /// <summary>
        /// Hidden from outside code, which must supply a caller or request info instead.
        /// </summary>
        protected GenerateTSAForEventRequestMessage() : 
                base() {
        }
        
        public GenerateTSAForEventRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GenerateTSAForEventRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
