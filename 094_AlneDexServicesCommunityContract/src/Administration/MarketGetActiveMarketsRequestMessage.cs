namespace AlneDex.Services.Community.Contracts.Administration
{
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request for the active markets. It has no body members of its own, so the request base class
    /// supplies all of its content. The protected parameterless constructor serves deserialization
    /// only; callers build it from a request caller or a request info object.
    /// </summary>
    [MessageContract()]
    public class MarketGetActiveMarketsRequestMessage : MarketGetActiveMarketsRequestMessageGenerated
    {

        #region Constructors
        /// <summary>
        /// Empty constructor for deserialization
        /// </summary>
        protected MarketGetActiveMarketsRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Initializes the message class with a request caller information.
        /// </summary>
        /// <param name="reqCaller">An object containing the consumer's sender identifier.</param>
        public MarketGetActiveMarketsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes the message class with a request information object
        /// </summary>
        /// <param name="reqInfo">An object containing meta-information about the request.</param>
        public MarketGetActiveMarketsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
