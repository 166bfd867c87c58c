/*
 * Publishes the generated opportunities widget search filter contract under a fixed contract name;
 * the filter members all live in the generated base, and this class adds nothing to them.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    /// <summary>
    /// The Name set here replaces the default contract name taken from the class name, so the
    /// filter element keeps the same name even if this class is renamed.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="ContractNoticeOpportunitiesWidgetSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeOpportunitiesWidgetSearchQueryParametersDataContract : ContractNoticeOpportunitiesWidgetSearchQueryParametersDataContractGenerated
    {
    }
}
