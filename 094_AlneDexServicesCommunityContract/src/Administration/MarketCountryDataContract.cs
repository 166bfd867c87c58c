/*
 * Publishes the market country contract under the wire name MarketCountry in the administration
 * namespace. Every data member it serializes comes from its base class, since it declares none.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Name = "MarketCountry", Namespace = "http://www.tenderhub.example/community/Administration")]
    public class MarketCountryDataContract : MarketCountryDataContractGenerated
    {
    }
}
