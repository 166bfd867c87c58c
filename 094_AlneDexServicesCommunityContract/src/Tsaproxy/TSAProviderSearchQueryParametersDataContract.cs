/*
 * Gives the free-text search parameters the contract name TSAProviderSearchQueryParameters; all
 * data members and their optional status come from the base class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [Serializable]
    [DataContract(Name = "TSAProviderSearchQueryParameters", Namespace = "http://www.tenders.example/community/Tsaproxy" )]
    public class TSAProviderSearchQueryParametersDataContract : Generated.TSAProviderSearchQueryParametersDataContractGenerated
    {
    }
}
