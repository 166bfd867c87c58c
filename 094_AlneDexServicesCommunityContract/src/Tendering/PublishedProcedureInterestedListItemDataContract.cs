using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Creates the PublishedProcedureInterestedListItem data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "PublishedProcedureInterestedListItem", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class PublishedProcedureInterestedListItemDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PublishedProcedureInterestedListItemDataContractGenerated
    {
    } // End class PublishedProcedureInterestedListItemDataContract
}  // End namespace AlneDex.Services.Community.Contracts.Tendering
