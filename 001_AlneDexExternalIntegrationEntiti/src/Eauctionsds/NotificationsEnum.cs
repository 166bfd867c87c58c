/*
 * There are two notification codes, 0 and 1, and an unset value reads as Notification1.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
    public enum NotificationsEnum 
    {
        Notification1 = 0
        ,
        Notification2 = 1
    }
}
