namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Create data contract that represents the creation of an entity BaseAnnouncementTypeList. It includes the mandatory properties for the correct creation of an entity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseAnnouncementTypeListCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseAnnouncementTypeListCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseAnnouncementTypeListCreateDataContractGenerated
    {
    }
}
