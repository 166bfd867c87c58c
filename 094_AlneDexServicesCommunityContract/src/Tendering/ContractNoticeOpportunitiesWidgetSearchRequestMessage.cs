namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Hand-written subclass of the generated search request. Custom members go here so that
    /// regeneration keeps them.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class ContractNoticeOpportunitiesWidgetSearchRequestMessage : ContractNoticeOpportunitiesWidgetSearchRequestMessageGenerated
    {
        //Constructor

        /// <summary>
        /// Create the message
        /// </summary>
        protected ContractNoticeOpportunitiesWidgetSearchRequestMessage()
        {
        }

        /// <summary>
        /// Create the message
        /// </summary>
        /// <param name="reqCaller">Reference to the object instance of the official caller user</param>
        public ContractNoticeOpportunitiesWidgetSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Create the message
        /// </summary>
        /// <param name="reqInfo">Reference to the object instance of the message info caller user</param>
        public ContractNoticeOpportunitiesWidgetSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
