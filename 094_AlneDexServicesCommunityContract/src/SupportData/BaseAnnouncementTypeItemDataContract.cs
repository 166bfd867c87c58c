namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Data Contract that represents the entity BaseAnnouncementTypeItem. It includes all its properties.
	/// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseAnnouncementTypeItem", Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseAnnouncementTypeItemDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseAnnouncementTypeItemDataContractGenerated
    {
    }
}
