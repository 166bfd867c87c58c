namespace AlneDex.Services.Community.Contracts.SupportData
{
	
    /// <summary>
    /// Data Contract class for Entity BaseCompanyTypeItemCreate
    /// </summary>	
    [System.Serializable] 
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCompanyTypeItemCreate",Namespace="http://www.alnedex.pt/community/SupportData")]
	public partial class BaseCompanyTypeItemCreateDataContract : Generated.BaseCompanyTypeItemCreateDataContractGenerated
	{
	}
}
