/*
 * Publishes the market country update contract under the wire name MarketCountryUpdate in the
 * administration namespace. It declares no members, so every serialized field comes from its base
 * class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Name = "MarketCountryUpdate", Namespace = "http://www.tenderhub.example/community/Administration")]
    public class MarketCountryUpdateDataContract : MarketCountryUpdateDataContractGenerated
    {
    }
}
