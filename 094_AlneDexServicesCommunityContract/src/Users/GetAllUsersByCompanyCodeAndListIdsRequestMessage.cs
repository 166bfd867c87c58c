/*
 * Concrete request type for GetAllUsersByCompanyCodeAndListIds. It adds no members and only
 * repeats the three constructors of its Generated base, so the same construction rules hold here.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    /// <summary>
    ///The request Messages for the operation GetAllUsersByCompanyCodeAndListIds
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllUsersByCompanyCodeAndListIdsRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetAllUsersByCompanyCodeAndListIdsRequestMessageGenerated {
        
        /// <summary>
        /// Protected and implicitly calls the base's protected parameterless constructor, so
        /// outside code still cannot create an instance without a caller or info.
        /// </summary>
        protected GetAllUsersByCompanyCodeAndListIdsRequestMessage() {
        }
        
        /// <summary>
        /// Passes the caller straight down to the base.
        /// </summary>
        public GetAllUsersByCompanyCodeAndListIdsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllUsersByCompanyCodeAndListIdsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
