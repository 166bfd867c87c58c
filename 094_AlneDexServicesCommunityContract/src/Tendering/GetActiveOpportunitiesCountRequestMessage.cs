/*
 * Publishes the active-opportunities count request as a message contract. Each constructor
 * forwards its argument unchanged to the generated base, which holds the query parameters body
 * member.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;

    [MessageContract]
    public partial class GetActiveOpportunitiesCountRequestMessage : GetActiveOpportunitiesCountRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the message with a request caller or request info.
        /// </summary>
        protected GetActiveOpportunitiesCountRequestMessage() : base()
        {
        }

        public GetActiveOpportunitiesCountRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetActiveOpportunitiesCountRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
