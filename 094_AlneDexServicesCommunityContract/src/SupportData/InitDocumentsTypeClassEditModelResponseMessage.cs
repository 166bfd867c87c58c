namespace AlneDex.Services.Community.Contracts.SupportData
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Initializes the document type class edit model message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassEditModelResponseMessage
        : InitDocumentsTypeClassEditModelResponseMessageGenerated
    {
        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassEditModelResponseMessage.
        /// </summary>
        public InitDocumentsTypeClassEditModelResponseMessage()
            : base()
        {
        }
    }
}
