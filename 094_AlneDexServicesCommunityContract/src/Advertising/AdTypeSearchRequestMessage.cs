/*
 * Wraps the ad type search request for callers. Each constructor passes its argument unchanged to
 * the matching base constructor, and the QueryParameters body member is inherited.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract]
    public class AdTypeSearchRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdTypeSearchRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so outside code must build the message from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected AdTypeSearchRequestMessage()
            : base()
        {
        }
        
        public AdTypeSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public AdTypeSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    }
}
