/*
 * Publishes the market create contract under the wire name MarketCreate in the administration
 * namespace. Its serialized fields all come from its base class, because it declares no members.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Name = "MarketCreate", Namespace = "http://www.tenderhub.example/community/Administration")]
    public class MarketCreateDataContract : MarketCreateDataContractGenerated
    {
    }
}
