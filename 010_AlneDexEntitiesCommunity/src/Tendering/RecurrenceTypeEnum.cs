/*
 * Recurrence kinds numbered 0 to 5 on an int base. The default value is UserProfileSettings, not
 * None 4.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum RecurrenceTypeEnum: int
    {
        UserProfileSettings = 0,
        CompanySettings = 1,
        UserProfileSettingsAndCompanySettings = 2,
        Daily = 3,
        None = 4,
        Weekly = 5,
    }
}
