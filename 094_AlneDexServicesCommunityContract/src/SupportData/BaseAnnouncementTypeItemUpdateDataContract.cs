namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Update data contract that represents the update of an entity BaseAnnouncementTypeItem. It includes the mandatory properties for updating the correct information of an entity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseAnnouncementTypeItemUpdate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseAnnouncementTypeItemUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseAnnouncementTypeItemUpdateDataContractGenerated
    {
    }
}
