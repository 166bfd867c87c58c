/*
 * Request message for changing company feedback in one batch. It has no members of its own; every
 * body member comes from the Generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Directory {
    [MessageContractAttribute()]
    public class CUDCompanyFeedbackRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CUDCompanyFeedbackRequestMessageGenerated {
        /// <summary>
        /// Protected, so public code has to choose the caller or request-info constructor. This one
        /// chains to the base's protected parameterless constructor.
        /// </summary>
        protected CUDCompanyFeedbackRequestMessage() {
        }
        
        public CUDCompanyFeedbackRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDCompanyFeedbackRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
