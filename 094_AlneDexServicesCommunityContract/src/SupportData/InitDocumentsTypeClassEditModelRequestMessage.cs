namespace AlneDex.Services.Community.Contracts.SupportData
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Initializes the document type class edit model message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassEditModelRequestMessage
        : InitDocumentsTypeClassEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassEditModelRequestMessage.
        /// </summary>
        protected InitDocumentsTypeClassEditModelRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Initializes the document type class edit model message data contract
        /// </summary>
        /// <param name="reqCaller">IRequest caller object.</param>
        public InitDocumentsTypeClassEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes the document type class edit model message data contract
        /// </summary>
        /// <param name="reqInfo">Request Message Information.</param>
        public InitDocumentsTypeClassEditModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
        }
    }
}
