/*
 * Request type for the by-code template lookup; like its base it exposes a protected parameterless
 * constructor plus public ones taking a caller or message info, each chaining to the matching base
 * overload.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdministrativeDocumentTemplateByCodeRequestMessage : Generated.AdministrativeDocumentTemplateByCodeRequestMessageGenerated {
        
        protected AdministrativeDocumentTemplateByCodeRequestMessage() {
        }
        
        public AdministrativeDocumentTemplateByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AdministrativeDocumentTemplateByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}


#pragma warning restore 1591
