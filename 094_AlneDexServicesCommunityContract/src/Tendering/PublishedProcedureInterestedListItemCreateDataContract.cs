using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Creates the PublishedProcedureInterestedListItemCreate data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "PublishedProcedureInterestedListItemCreate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class PublishedProcedureInterestedListItemCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PublishedProcedureInterestedListItemCreateDataContractGenerated
    {
    } // End class PublishedProcedureInterestedListItemCreateDataContract
}  // End namespace AlneDex.Services.Community.Contracts.Tendering
