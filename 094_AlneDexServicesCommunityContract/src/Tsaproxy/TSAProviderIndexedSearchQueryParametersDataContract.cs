/*
 * Exposes the indexed search parameters under the contract name
 * TSAProviderIndexedSearchQueryParameters; all fields and their serialization rules come from the
 * base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [Serializable]
    [DataContract(Name = "TSAProviderIndexedSearchQueryParameters", Namespace = "http://www.tenders.example/community/Tsaproxy" )]
    public class TSAProviderIndexedSearchQueryParametersDataContract : Generated.TSAProviderIndexedSearchQueryParametersDataContractGenerated
    {
    }
}
