/*
 * Publishes the market drop-down contract under the wire name MarketDropDown in the administration
 * namespace. Every serialized field comes from its base class, since it declares no members.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Name = "MarketDropDown", Namespace = "http://www.tenderhub.example/community/Administration")]
    public class MarketDropDownDataContract : MarketDropDownDataContractGenerated
    {
    }
}
