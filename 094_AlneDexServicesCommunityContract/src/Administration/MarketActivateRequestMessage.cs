/*
 * Gives the MarketActivate request a partial class that inherits the market id list from the
 * generated base and only forwards each constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Service <em>Community</em> request message for operation {@link AlneDex.Services.Community.Contracts.Administration.MarketActivate(AlneDex.CommonBusiness.SOA.RequestContext,Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord) MarketActivate}.
    /// </summary>
    [MessageContract()]
    public partial class MarketActivateRequestMessage : Generated.MarketActivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so callers must supply a caller or request info.
        /// </summary>
        protected MarketActivateRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public MarketActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public MarketActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
