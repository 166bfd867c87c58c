namespace AlneDex.Services.Community.Contracts.SupportData
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Initializes the query model for the Management perspective message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassManagementModelResponseMessage
        : InitDocumentsTypeClassManagementModelResponseMessageGenerated
    {
        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassManagementModelResponseMessage.
        /// </summary>
        public InitDocumentsTypeClassManagementModelResponseMessage()
            : base()
        {
        }
    }
}
