/*
 * Response message for the opportunities widget search; it only adds a public parameterless
 * constructor over the generated base, which carries the result list.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    /// <summary>
    /// The result list is the base's QueryResult body member, so a fresh instance carries a null
    /// result until it is assigned.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class ContractNoticeOpportunitiesWidgetSearchResponseMessage : ContractNoticeOpportunitiesWidgetSearchResponseMessageGenerated
    {
        //Constructor

        /// <summary>
        /// Create the message
        /// </summary>
        public ContractNoticeOpportunitiesWidgetSearchResponseMessage() { }
    }
}
