/*
 * Concrete request type for GetAllUsersWithOldId. It declares no body members and only mirrors the
 * base constructors.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    /// <summary>
    ///The request Messages for the operation GetAllUsersWithOldId
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllUsersWithOldIdRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetAllUsersWithOldIdRequestMessageGenerated {
        
        /// <summary>
        /// Protected; it implicitly calls the protected parameterless base constructor, keeping
        /// outside construction tied to a caller or info.
        /// </summary>
        protected GetAllUsersWithOldIdRequestMessage() {
        }
        
        public GetAllUsersWithOldIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the message info unchanged to the base.
        /// </summary>
        public GetAllUsersWithOldIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
