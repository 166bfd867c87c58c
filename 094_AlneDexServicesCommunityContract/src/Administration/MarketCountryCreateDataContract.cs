/*
 * Publishes the market country create contract under the wire name MarketCountryCreate in the
 * administration namespace. It adds no members, so every serialized field is defined by its base
 * class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Name = "MarketCountryCreate", Namespace = "http://www.tenderhub.example/community/Administration")]
    public class MarketCountryCreateDataContract : MarketCountryCreateDataContractGenerated
    {
    }
}
