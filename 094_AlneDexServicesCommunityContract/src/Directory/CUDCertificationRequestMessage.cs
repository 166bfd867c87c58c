/*
 * Request message a caller builds to send certification create, update and delete lists to the
 * service. It adds no members, so its body content comes entirely from the Generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Directory {
    [MessageContractAttribute()]
    public class CUDCertificationRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CUDCertificationRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must build the request with a caller or request info. Derived
        /// types still get a parameterless path to the base.
        /// </summary>
        protected CUDCertificationRequestMessage() {
        }
        
        public CUDCertificationRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDCertificationRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
