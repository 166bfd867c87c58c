/*
 * Response contract for the event-based time-stamp call. It adds no members, and any code can
 * create it without a caller.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GenerateTSAForEventResponseMessage : Generated.GenerateTSAForEventResponseMessageGenerated {
        
        public GenerateTSAForEventResponseMessage() : 
                base() {
        }
    }
}
