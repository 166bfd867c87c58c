/*
 * Public reply type for the notification-email lookup; its single result object comes from the
 * generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public class GetMainNotificationEmailByCompanyCodeResponseMessage : GetMainNotificationEmailByCompanyCodeResponseMessageGenerated
    {
    }
}
