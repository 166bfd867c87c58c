using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Creates the PublishedProcedureInterestedListItemUpdate data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "PublishedProcedureInterestedListItemUpdate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class PublishedProcedureInterestedListItemUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PublishedProcedureInterestedListItemUpdateDataContractGenerated
    {
    } // End class PublishedProcedureInterestedListItemUpdateDataContract
}  // End namespace AlneDex.Services.Community.Contracts.Tendering
