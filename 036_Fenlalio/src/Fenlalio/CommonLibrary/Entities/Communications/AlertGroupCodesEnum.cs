namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// The code of an e-mail alert group (the kind of notifications a group sends); stored and
    /// read from XML by name.
    /// </summary>
    public enum AlertGroupCodesEnum
    {
        Debug = 0,
        ACCOUNT_ALERTS = 1,
        IndividualNotifications = 2,
        Opportunities = 3,
        RequestToTender = 4,
        Services = 5,
        USER_DASHBOARD_TENDERS_DIGEST_MONTHLY_RESUME = 6
    }
}
