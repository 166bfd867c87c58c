/*
 * Gives the free-text search row the contract name TSAProviderSearchQueryResultSet; its required
 * members are all inherited.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [Serializable]
    [DataContract(Name = "TSAProviderSearchQueryResultSet", Namespace = "http://www.tenders.example/community/Tsaproxy" )]
    public class TSAProviderSearchQueryResultSetDataContract : Generated.TSAProviderSearchQueryResultSetDataContractGenerated
    {
    }
}
