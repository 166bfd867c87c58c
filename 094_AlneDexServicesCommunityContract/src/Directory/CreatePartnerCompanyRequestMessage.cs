/*
 * Request message for creating a partner company. It adds no members; the company data, language,
 * contact and link fields all come from the Generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Directory {
    [MessageContractAttribute()]
    public class CreatePartnerCompanyRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CreatePartnerCompanyRequestMessageGenerated {
        /// <summary>
        /// Protected, so public callers must use the caller or request-info constructor. Both of
        /// those forward unchanged to the Generated base.
        /// </summary>
        protected CreatePartnerCompanyRequestMessage() {
        }
        
        public CreatePartnerCompanyRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreatePartnerCompanyRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
