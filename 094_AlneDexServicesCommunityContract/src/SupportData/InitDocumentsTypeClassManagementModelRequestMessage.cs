namespace AlneDex.Services.Community.Contracts.SupportData
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Initializes the query model for the Management perspective message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassManagementModelRequestMessage
        : InitDocumentsTypeClassManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassManagementModelRequestMessage.
        /// </summary>
        protected InitDocumentsTypeClassManagementModelRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Initializes the query model for the Management perspective message data contract
        /// </summary>
        /// <param name="reqCaller">IRequest caller object.</param>
        public InitDocumentsTypeClassManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes the query model for the Management perspective message data contract
        /// </summary>
        /// <param name="reqInfo">Request Message Information.</param>
        public InitDocumentsTypeClassManagementModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
        }
    }
}
