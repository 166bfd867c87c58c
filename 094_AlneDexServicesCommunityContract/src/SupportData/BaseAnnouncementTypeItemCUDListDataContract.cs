namespace AlneDex.Services.Community.Contracts.SupportData
{
    ///<summary>
    /// Data contract that will have the list of BaseAnnouncementTypeItemCreateDataContract and BaseAnnouncementTypeItemUpdateDataContract used to apply Create, Update and Delete actions in the database.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]    
    public class BaseAnnouncementTypeItemCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BaseAnnouncementTypeItemCreateDataContract, BaseAnnouncementTypeItemUpdateDataContract>
    {
    }
}
