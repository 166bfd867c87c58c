namespace AlneDex.Services.Community.Contracts.SupportData
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Initializes the query model for the Management perspective bulk actions message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassManagementBulkActionModelRequestMessage
        : InitDocumentsTypeClassManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassManagementBulkActionModelRequestMessage.
        /// </summary>
        protected InitDocumentsTypeClassManagementBulkActionModelRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Initializes the query model for the Management perspective bulk actions message data contract
        /// </summary>
        /// <param name="reqCaller">IRequest caller object.</param>
        public InitDocumentsTypeClassManagementBulkActionModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes the query model for the Management perspective bulk actions message data contract
        /// </summary>
        /// <param name="reqInfo">Request Message Information.</param>
        public InitDocumentsTypeClassManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
        }
    }
}
