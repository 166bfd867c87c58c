namespace AlneDex.Services.Community.Contracts.Administration
{
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request for all markets. GetAuditFields is a nullable flag, so a caller can leave it null
    /// and does not have to choose true or false. The protected parameterless constructor is for
    /// the serializer; callers pass a request caller or request info.
    /// </summary>
    [MessageContract()]
    public class MarketGetAllRequestMessage : MarketGetAllRequestMessageGenerated
    {

        #region Constructors
        /// <summary>
        /// Empty constructor for deserialization
        /// </summary>
        protected MarketGetAllRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Initializes the message class with a request caller information.
        /// </summary>
        /// <param name="reqCaller">An object containing the consumer's sender identifier.</param>
        public MarketGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes the message class with a request information object
        /// </summary>
        /// <param name="reqInfo">An object containing meta-information about the request.</param>
        public MarketGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
