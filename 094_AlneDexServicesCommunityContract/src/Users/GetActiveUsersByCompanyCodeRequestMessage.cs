/*
 * Subclass of the generated active-users request with no added members; its three constructors
 * forward unchanged to GetActiveUsersByCompanyCodeRequestMessageGenerated, which holds all the
 * body fields.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.Linq;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue "nextUsers.GetActiveUsersByCompanyCode"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveUsersByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetActiveUsersByCompanyCodeRequestMessageGenerated {
        protected GetActiveUsersByCompanyCodeRequestMessage() {
        }

        /// <summary>
        /// The body fields start unset, so filters are assigned afterwards through the inherited
        /// properties.
        /// </summary>
        public GetActiveUsersByCompanyCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetActiveUsersByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
