/*
 * Subclass of the generated admin-IP-by-ids request adding no members; its constructors forward to
 * GetAdminIpsByIdsRequestMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.Linq;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue "nextUsers.GetAdminIpsByIds"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAdminIpsByIdsRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetAdminIpsByIdsRequestMessageGenerated {
        protected GetAdminIpsByIdsRequestMessage() {
        }

        /// <summary>
        /// AdminIPIds is still null after this constructor runs and stays so until set through the
        /// inherited property.
        /// </summary>
        public GetAdminIpsByIdsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetAdminIpsByIdsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
