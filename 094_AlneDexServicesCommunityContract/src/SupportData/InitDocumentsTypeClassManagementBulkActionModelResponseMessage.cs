namespace AlneDex.Services.Community.Contracts.SupportData
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Initializes the query model for the Management perspective bulk actions message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassManagementBulkActionModelResponseMessage
        : InitDocumentsTypeClassManagementBulkActionModelResponseMessageGenerated
    {
        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassManagementBulkActionModelResponseMessage.
        /// </summary>
        public InitDocumentsTypeClassManagementBulkActionModelResponseMessage()
            : base()
        {
        }
    }
}
