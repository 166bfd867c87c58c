/*
 * Response message for the widget-opportunities query; the result list lives in the generated base
 * class.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class ContractNoticeWidgetOpportunitiesResponseMessage : Generated.ContractNoticeWidgetOpportunitiesResponseMessageGenerated
    {
    }
}
