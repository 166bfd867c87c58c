namespace AlneDex.Services.Community.Contracts.SupportData
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Initializes the query model for the Edit perspective message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitSupportDataEditModelResponseMessage
        : InitSupportDataEditModelResponseMessageGenerated
    {
        /// <summary>
        /// Creates a new instance of InitSupportDataEditModelResponseMessage.
        /// </summary>
        public InitSupportDataEditModelResponseMessage()
            : base()
        {
        }
    }
}
