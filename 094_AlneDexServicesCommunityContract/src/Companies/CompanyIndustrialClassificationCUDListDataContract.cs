namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyIndustrialClassificationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<
        CompanyIndustrialClassificationCreateDataContract,
        CompanyIndustrialClassificationUpdateDataContract>
    {
    }
}
