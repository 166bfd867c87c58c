namespace AlneDex.Services.Community.Contracts.SupportData
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Initializes the query model for the Edit perspective message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitSupportDataEditModelRequestMessage
        : InitSupportDataEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Creates a new instance of InitSupportDataEditModelRequestMessage.
        /// </summary>
        protected InitSupportDataEditModelRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Initializes the query model for the Edit perspective message data contract
        /// </summary>
        /// <param name="reqCaller">IRequest caller object.</param>
        public InitSupportDataEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes the query model for the Edit perspective message data contract
        /// </summary>
        /// <param name="reqInfo">Request Message Information.</param>
        public InitSupportDataEditModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
        }
    }
}
