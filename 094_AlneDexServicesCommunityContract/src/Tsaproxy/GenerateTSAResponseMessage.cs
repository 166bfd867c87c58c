/*
 * Response contract for the combined time-stamp call. It only re-exposes the generated base's
 * public constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GenerateTSAResponseMessage : Generated.GenerateTSAResponseMessageGenerated {
        
        public GenerateTSAResponseMessage() : 
                base() {
        }
    }
}
