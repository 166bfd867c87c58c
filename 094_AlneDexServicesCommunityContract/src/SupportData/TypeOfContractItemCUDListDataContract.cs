namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;

    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public partial class TypeOfContractItemCUDListDataContract : CUDListDataContract<TypeOfContractItemCreateDataContract, TypeOfContractItemUpdateDataContract>
    {
    }
}
