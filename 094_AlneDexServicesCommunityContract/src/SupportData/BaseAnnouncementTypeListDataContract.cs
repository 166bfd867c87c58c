namespace AlneDex.Services.Community.Contracts.SupportData
{
	
    /// <summary>
    /// Data Contract class for Entity BaseAnnouncementTypeList
    /// </summary>	
    [System.Serializable] 
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseAnnouncementTypeList",Namespace="http://www.alnedex.pt/community/SupportData")]
	public partial class BaseAnnouncementTypeListDataContract : Generated.BaseAnnouncementTypeListDataContractGenerated
	{
	}
}
