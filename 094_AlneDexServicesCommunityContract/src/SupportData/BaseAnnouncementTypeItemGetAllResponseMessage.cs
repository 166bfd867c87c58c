/*
 * Response message whose QueryResult list of BaseAnnouncementTypeItemDataContract comes entirely
 * from its generated base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    [System.ServiceModel.MessageContract()]    
    public class BaseAnnouncementTypeItemGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseAnnouncementTypeItemGetAllResponseMessageGenerated
    {
    }
}
