/*
 * Response contract for the RFC 3161 time-stamp call. Its only constructor is public and
 * parameterless, matching the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GenerateRFC3161TimeStampResponseMessage : Generated.GenerateRFC3161TimeStampResponseMessageGenerated {
        
        public GenerateRFC3161TimeStampResponseMessage() : 
                base() {
        }
    }
}
