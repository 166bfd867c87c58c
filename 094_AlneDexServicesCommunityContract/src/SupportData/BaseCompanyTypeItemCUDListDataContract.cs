namespace AlneDex.Services.Community.Contracts.SupportData
{

    /// <summary>
    /// Data Contract class for CUD list entities that are children of the entity BaseCompanyType and of the type BaseCompanyTypeItem
    /// </summary>	
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public partial class BaseCompanyTypeItemCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<BaseCompanyTypeItemCreateDataContract, BaseCompanyTypeItemUpdateDataContract>
    {
    }
}
