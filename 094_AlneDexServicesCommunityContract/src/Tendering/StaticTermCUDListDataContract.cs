/*
 * Pairs the static term create and update contracts in a CUDListDataContract, exposed under its
 * own class name in the Tendering namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;

    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class StaticTermCUDListDataContract : CUDListDataContract<StaticTermCreateDataContract, StaticTermUpdateDataContract>
    {}
}
