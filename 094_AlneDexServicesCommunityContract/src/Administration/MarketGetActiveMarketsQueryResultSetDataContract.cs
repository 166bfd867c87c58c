/*
 * Publishes the active-markets query result set under the wire name
 * MarketGetActiveMarketsQueryResultSet in the administration namespace. Its data members all come
 * from its base class, as it declares none.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Name = "MarketGetActiveMarketsQueryResultSet", Namespace = "http://www.tenderhub.example/community/Administration")]
    public class MarketGetActiveMarketsQueryResultSetDataContract : MarketGetActiveMarketsQueryResultSetDataContractGenerated
    {
    }
}
