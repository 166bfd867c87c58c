/*
 * Exposes the generated widget-opportunities query parameters under the data contract name
 * ContractNoticeWidgetOpportunitiesQueryParameters. These parameters carry an optional contract
 * notice state filter.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The Name given here, not the class name, is what appears on the wire.
    /// </summary>
    [Serializable, DataContract(Name="ContractNoticeWidgetOpportunitiesQueryParameters", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeWidgetOpportunitiesQueryParametersDataContract : Generated.ContractNoticeWidgetOpportunitiesQueryParametersDataContractGenerated
    {
    }
}
