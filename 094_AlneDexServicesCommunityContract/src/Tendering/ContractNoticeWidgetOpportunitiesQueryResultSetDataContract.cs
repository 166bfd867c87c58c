/*
 * Gives each widget-opportunity result row a fixed serialized name in the Tendering namespace. The
 * row comes from the generated base, with its notice identifiers, dates, state and Totals.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract(Name="ContractNoticeWidgetOpportunitiesQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeWidgetOpportunitiesQueryResultSetDataContract : Generated.ContractNoticeWidgetOpportunitiesQueryResultSetDataContractGenerated
    {
    }
}
