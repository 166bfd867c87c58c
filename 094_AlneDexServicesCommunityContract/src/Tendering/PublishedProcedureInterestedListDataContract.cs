using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Creates the PublishedProcedureInterestedList data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "PublishedProcedureInterestedList", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class PublishedProcedureInterestedListDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PublishedProcedureInterestedListDataContractGenerated
    {
    } // End class PublishedProcedureInterestedListDataContract
}  // End namespace AlneDex.Services.Community.Contracts.Tendering
