/*
 * Concrete request type for GetAllUsersByCompanyCode. It adds no members and mirrors the base
 * constructors, so CompanyCode, InputText and UserCodeList come from the Generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    /// <summary>
    ///The request Messages for the operation GetAllUsersByCompanyCode
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllUsersByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetAllUsersByCompanyCodeRequestMessageGenerated {
        
        /// <summary>
        /// Protected and implicitly chains to the base's protected parameterless constructor.
        /// </summary>
        protected GetAllUsersByCompanyCodeRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller to the base without setting any body member.
        /// </summary>
        public GetAllUsersByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllUsersByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
