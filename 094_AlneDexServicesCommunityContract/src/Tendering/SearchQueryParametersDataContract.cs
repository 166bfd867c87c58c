/*
 * Exposes the search parameters under the data contract name SearchQueryParameters instead of the
 * class name, adding no members; that name is what appears on the wire.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [DataContract(Name = "SearchQueryParameters", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class SearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.SearchQueryParametersDataContractGenerated
    {
    }
}
