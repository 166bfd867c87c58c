/*
 * Request message for a batch of company profile creates, updates and deletes. It adds no members,
 * so all body content comes from the Generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Directory {
    [MessageContractAttribute()]
    public class CUDCompanyProfileRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CUDCompanyProfileRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code cannot build the request without a caller or request info. It
        /// only chains to the base's protected constructor.
        /// </summary>
        protected CUDCompanyProfileRequestMessage() {
        }
        
        public CUDCompanyProfileRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDCompanyProfileRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
