namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// ResponseMessageDataContract class for Entity BaseAnnouncementTypeList
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class BaseAnnouncementTypeListGetAllResponseMessage : Generated.BaseAnnouncementTypeListGetAllResponseMessageGenerated {
    }
}
