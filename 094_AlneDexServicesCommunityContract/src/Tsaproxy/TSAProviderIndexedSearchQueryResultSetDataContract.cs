/*
 * Exposes the indexed search row under the contract name TSAProviderIndexedSearchQueryResultSet;
 * its required members are all inherited from the base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [Serializable]
    [DataContract(Name = "TSAProviderIndexedSearchQueryResultSet", Namespace = "http://www.tenders.example/community/Tsaproxy" )]
    public class TSAProviderIndexedSearchQueryResultSetDataContract : Generated.TSAProviderIndexedSearchQueryResultSetDataContractGenerated
    {
    }
}
