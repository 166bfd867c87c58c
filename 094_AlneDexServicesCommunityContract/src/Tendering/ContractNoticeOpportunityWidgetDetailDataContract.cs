/*
 * Publishes the generated widget detail contract for one contract notice under a fixed contract
 * name; every data member is inherited from the generated base, and this class adds none.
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
    /// detail element keeps its name independently of the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="ContractNoticeOpportunityWidgetDetail", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeOpportunityWidgetDetailDataContract : ContractNoticeOpportunityWidgetDetailDataContractGenerated
    {
    }
}
