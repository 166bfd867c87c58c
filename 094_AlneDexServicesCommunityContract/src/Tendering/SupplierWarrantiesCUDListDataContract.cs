/*
 * Pairs the supplier warranty create and update contracts in a CUDListDataContract, named after
 * this class in the Tendering namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;

    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class SupplierWarrantiesCUDListDataContract : CUDListDataContract<SupplierWarrantiesCreateDataContract, SupplierWarrantiesUpdateDataContract>
    {}
}
