namespace AlneDex.Services.Community.Contracts.SupportData
{
	
    /// <summary>
    /// Data Contract class for Entity BaseCompanyTypeItem
    /// </summary>	
    [System.Serializable] 
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCompanyTypeItem",Namespace="http://www.alnedex.pt/community/SupportData")]
	public partial class BaseCompanyTypeItemDataContract : Generated.BaseCompanyTypeItemDataContractGenerated
	{
	}
}
