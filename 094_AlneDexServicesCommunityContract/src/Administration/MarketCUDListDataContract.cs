/*
 * Closes the generic CUD list contract over the market create and update contracts. No Name is
 * set, so it serializes under its own class name.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Namespace = "http://www.tenderhub.example/community/Administration")]
    public class MarketCUDListDataContract : CUDListDataContract<MarketCreateDataContract, MarketUpdateDataContract>
    {
    }
}
