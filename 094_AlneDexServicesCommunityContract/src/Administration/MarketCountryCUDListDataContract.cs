/*
 * Closes the generic CUD list contract over the market country create and update contracts. With
 * no Name given, the class name becomes its serialized contract name.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Namespace = "http://www.tenderhub.example/community/Administration")]
    public class MarketCountryCUDListDataContract : CUDListDataContract<MarketCountryCreateDataContract, MarketCountryUpdateDataContract>
    {
    }
}
