using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Creates the PublishedProcedureInterestedListCreate data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "PublishedProcedureInterestedListCreate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class PublishedProcedureInterestedListCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PublishedProcedureInterestedListCreateDataContractGenerated
    {
    } // End class PublishedProcedureInterestedListCreateDataContract
}  // End namespace AlneDex.Services.Community.Contracts.Tendering
