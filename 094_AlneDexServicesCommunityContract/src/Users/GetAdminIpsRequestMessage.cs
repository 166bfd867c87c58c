/*
 * Subclass of the generated plain admin-IP request that adds no members and forwards its
 * constructors to GetAdminIpsRequestMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.Linq;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue "nextUsers.GetAdminIps"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAdminIpsRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetAdminIpsRequestMessageGenerated {
        protected GetAdminIpsRequestMessage() {
        }

        public GetAdminIpsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Forwards the RequestMessageInfo to the generated class, which hands it to
        /// RequestMessageDataContract; IP stays null until assigned.
        /// </summary>
        public GetAdminIpsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
