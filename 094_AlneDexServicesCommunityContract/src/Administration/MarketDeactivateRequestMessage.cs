namespace AlneDex.Services.Community.Contracts.Administration
{
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request naming the markets to deactivate through MarketsToDeactivate. The protected
    /// parameterless constructor exists only so the serializer can build an instance; callers must
    /// use the caller or request-info constructor so the request carries a sender.
    /// MarketsToDeactivate is not marked required, so it can arrive null.
    /// </summary>
    [MessageContract()]
    public class MarketDeactivateRequestMessage : MarketDeactivateRequestMessageGenerated
    {

        #region Constructors
        /// <summary>
        /// Empty constructor for deserialization
        /// </summary>
        protected MarketDeactivateRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Initializes the message class with a request caller information.
        /// </summary>
        /// <param name="reqCaller">An object containing the consumer's sender identifier.</param>
        public MarketDeactivateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes the message class with a request information object
        /// </summary>
        /// <param name="reqInfo">An object containing meta-information about the request.</param>
        public MarketDeactivateRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
