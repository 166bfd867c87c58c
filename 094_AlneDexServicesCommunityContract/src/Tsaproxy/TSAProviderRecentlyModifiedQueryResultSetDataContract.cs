/*
 * Exposes the recently modified row under the contract name
 * TSAProviderRecentlyModifiedQueryResultSet; all four required members are inherited.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [Serializable]
    [DataContract(Name = "TSAProviderRecentlyModifiedQueryResultSet", Namespace = "http://www.tenders.example/community/Tsaproxy" )]
    public class TSAProviderRecentlyModifiedQueryResultSetDataContract : Generated.TSAProviderRecentlyModifiedQueryResultSetDataContractGenerated
    {
    }
}
