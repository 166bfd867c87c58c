/*
 * Response message whose single QueryResult item comes entirely from its generated base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    [System.ServiceModel.MessageContract()]    
    public class BaseAnnouncementTypeItemGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseAnnouncementTypeItemGetByIdResponseMessageGenerated
    {
    }
}
