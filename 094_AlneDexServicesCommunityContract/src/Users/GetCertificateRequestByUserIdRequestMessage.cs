/*
 * Concrete request type for GetCertificateRequestByUserId. It inherits UserId and GetAuditFields
 * and only mirrors the base constructors.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    /// <summary>
    ///The request Messages for the operation GetCertificateRequestByUserId
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCertificateRequestByUserIdRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetCertificateRequestByUserIdRequestMessageGenerated {
        
        /// <summary>
        /// Protected; it implicitly calls the protected parameterless base constructor.
        /// </summary>
        protected GetCertificateRequestByUserIdRequestMessage() {
        }
        
        /// <summary>
        /// Hands the caller to the base; UserId stays 0 and GetAuditFields null until set.
        /// </summary>
        public GetCertificateRequestByUserIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCertificateRequestByUserIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
