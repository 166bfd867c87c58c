/*
 * Request message for the widget-opportunities query. Each constructor just forwards to the
 * generated base, which holds the QueryParameters body.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class ContractNoticeWidgetOpportunitiesRequestMessage : Generated.ContractNoticeWidgetOpportunitiesRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the request from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected ContractNoticeWidgetOpportunitiesRequestMessage() : base() {}

        public ContractNoticeWidgetOpportunitiesRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public ContractNoticeWidgetOpportunitiesRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ) {}
    }
}
