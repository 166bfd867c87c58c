/*
 * Lists the kinds of notification sender, numbered from 0 in declared order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum NotificationSenderTypeEnum
    {
        System,
        User,
        Anonim,
        Alerter,
        Manual,
        CompanyOrganization,
        Anonymous
    }
}
