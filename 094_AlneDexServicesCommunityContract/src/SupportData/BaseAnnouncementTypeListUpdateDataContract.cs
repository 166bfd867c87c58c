namespace AlneDex.Services.Community.Contracts.SupportData
{
	
    /// <summary>
    /// Data Contract class for Entity BaseAnnouncementTypeListUpdate
    /// </summary>	
    [System.Serializable] 
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseAnnouncementTypeListUpdate",Namespace="http://www.alnedex.pt/community/SupportData")]
	public partial class BaseAnnouncementTypeListUpdateDataContract : Generated.BaseAnnouncementTypeListUpdateDataContractGenerated
	{
	}
}
