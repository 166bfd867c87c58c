/*
 * Publishes the market contract under the wire name Market in the administration namespace. It
 * declares no members, so every data member it carries comes from its base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Name = "Market", Namespace = "http://www.tenderhub.example/community/Administration")]
    public class MarketDataContract : MarketDataContractGenerated
    {
    }
}
