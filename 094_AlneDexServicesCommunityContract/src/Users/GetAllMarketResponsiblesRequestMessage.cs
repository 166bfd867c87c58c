/*
 * Subclass of the generated market-responsibles request adding no members; each constructor
 * forwards to the matching one in GetAllMarketResponsiblesRequestMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.Linq;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue "nextUsers.GetAllMarketResponsibles"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllMarketResponsiblesRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetAllMarketResponsiblesRequestMessageGenerated {
        protected GetAllMarketResponsiblesRequestMessage() {
        }

        public GetAllMarketResponsiblesRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// With no body fields to fill, a request built from RequestMessageInfo needs no further
        /// setup in these classes.
        /// </summary>
        public GetAllMarketResponsiblesRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
